/*
 * Prints each Resource.Xml field as its name and hex value, running the type's static initializer
 * first.
 */
#:project src/Droid.csproj
using System.Runtime.CompilerServices;
using WB2PanelSimulator.Droid;

RuntimeHelpers.RunClassConstructor(typeof(Resource.Xml).TypeHandle);
foreach (var field in typeof(Resource.Xml).GetFields())
{
	Console.WriteLine($"{field.Name} = 0x{field.GetValue(null):x}");
}
