/*
 * Creates a DEV_C210, holds it only as IHWDevType, and prints its identity, capability flags,
 * algorithm version and command names; the #:project directive pulls in the device project so this
 * file runs as a script.
 */
#:project ../src/HW__C210__DEV/HW__C210__DEV.csproj
// Does the host's part: creates DEV_C210 and reads it through IHWDevType.
using Brilator.FaceID;
using Brilator.HWDev.EntityType;

IHWDevType dev = new DEV_C210();
Console.WriteLine($"{dev.LocalizedDisplayStr}: type {dev.HWDevType}, firmware {dev.FirmwareFileName}, {dev.ModuleCount} modules, employee codes up to {dev.MaxValueInEmployeeCode}");
Console.WriteLine($"receives pictures {dev.CanReceivePic}, sets password {dev.CanSetPassword}, advanced commands {dev.CanSupportAdvancedCmd}, auto upload {dev.CanAutoUpload}, English special {dev.IsEnglishSpecial}, Base64 '/' as angle {dev.IsBase64SlashReplacedWithAngle}");
Console.WriteLine($"algorithm version {dev.AlgorithmVersion}");
// string.Join prints the commands on one line in the list's order.
Console.WriteLine($"commands: {string.Join(", ", dev.CommandStrings)}");
