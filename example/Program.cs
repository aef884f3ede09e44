using System;

// Prints every switch of the build, one a line, as Class.name=value.
foreach (var type in new[] { typeof(Defines), typeof(Parts) })
	foreach (var property in type.GetProperties())
		Console.WriteLine($"{type.Name}.{property.Name}={property.GetValue(null)}");
