/*
 * Prints one device type's properties and commands, under the UI culture named by an optional
 * first argument.
 */
#:project ../src/HWDevTypes.csproj
using System.Globalization;
using Brilator.FaceID;

if (args.Length > 0)
{
	CultureInfo.CurrentUICulture = new CultureInfo(args[0]);
}
IHWDevType dev = new DEV_F710EN();
Console.WriteLine($"{dev.LocalizedDisplayStr} {dev.HWDevType} {dev.FirmwareFileName} {dev.ModuleCount} {dev.AlgorithmVersion}");
Console.WriteLine(string.Join(" ", dev.CommandStrings));
