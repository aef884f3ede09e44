// Stand-in for the Unity engine, which no registry serves: src/ imports its namespace and uses nothing from it.
namespace UnityEngine { }
