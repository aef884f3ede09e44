using System;
using System.Linq;
using Xunit;

public class SwitchTests
{
	static (string Name, bool Value)[] Read(Type type) => type.GetProperties().Select(property =>
	{
		Assert.Null(property.SetMethod);
		// A null target requires every public property to be static; an instance property throws.
		return (property.Name, (bool)property.GetValue(null));
	}).ToArray();

	[Fact]
	public void DefinesAreAllOffAndReadOnly()
	{
		var switches = Read(typeof(Defines));
		Assert.Equal(5, switches.Length);
		Assert.All(switches, s => Assert.False(s.Value, s.Name));
	}

	[Fact]
	public void PartsAreOnButThoseSetOffAndReadOnly()
	{
		var off = new[] { "appodeal", "batch", "giftiz", "greedygame", "ogury", "rocq", "obrovia_standard_appodeal_ads", "wildtangent" };
		var switches = Read(typeof(Parts));
		Assert.Equal(39, switches.Length);
		// XOR: listed names must be off and every other switch on.
		Assert.All(switches, s => Assert.True(s.Value != off.Contains(s.Name), s.Name));
	}
}
