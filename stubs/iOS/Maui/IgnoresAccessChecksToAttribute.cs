// The runtime's marker (it has no public declaration) that lets an emitted assembly reach another
// assembly's internal members; DeviceFilePicker's picked file overrides one of MAUI's.
namespace System.Runtime.CompilerServices;

[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
sealed class IgnoresAccessChecksToAttribute(string assemblyName) : Attribute
{
    public string AssemblyName { get; } = assemblyName;
}
