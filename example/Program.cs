/*
 * Builds a client from a unit table, a window type and the handle 7, and builds server objects
 * seeded with start values. It then uses them only through the RobotOM interfaces and prints seven
 * numbered lines. Each getter returns the seeded or last-set value, so every printed value comes
 * from this file. Connect must run before GetRDimCodeService, because the client looks the service
 * up by the stored connection.
 */
using System;
using System.Collections.Generic;
using RobotOM;
using Stubs;

// The server's side: the stand-in's client and objects, with this example's values.
IRDimClient client = new Client(new Dictionary<IRDimUnitType, (string, double)>
{
    [IRDimUnitType.I_DUT_LENGTH] = ("cm", 100),
    [IRDimUnitType.I_DUT_FORCE] = ("kN", 0.001),
    [IRDimUnitType.I_DUT_MOMENT] = ("kNm", 0.001),
    [IRDimUnitType.I_DUT_STRESS] = ("MPa", 0.000001),
}, IRDimClientCalcConfDefaultWndType.I_DCCCDWT_WITH_DURATION_OPT_TYPE, 7);
RDimConnection connection = ServerObject.Create<RDimConnection>();
// Start keys must match property names, because ServerObject strips the four-character get_/set_
// prefix to find a value. Properties that are not listed read as their type's default.
IRDimCodeResANS_1 ansi = ServerObject.Create<IRDimCodeResANS_1>(new()
{
    ["SecFlangeClass"] = 1, ["SecWebClass"] = 2, ["BuckSlendY"] = 87.5,
    ["StrengthAxCompPn"] = 1250000.0, ["StrengthShearVnZ"] = 410000.0, ["StrengthFlexMnY"] = 320000.0,
});
IRDimCodeResE32_4 fire = ServerObject.Create<IRDimCodeResE32_4>(new()
{
    ["IsFire"] = 1, ["Fire"] = 0.82, ["FireCritTempOACRIT"] = 612.0, ["FireCritTime"] = 34.5,
    ["IsThinWalled"] = 0, ["ThinWallSecUsageFactNMy2"] = 0.67,
});
IRDimMembParamsBS59 bs59 = ServerObject.Create<IRDimMembParamsBS59>(new()
{
    ["BucklingDiagramY"] = ServerObject.Create<IRDimBuckDiagramBS59>(),
});
IRDimMembParamsBS59_2000 bs2000 = ServerObject.Create<IRDimMembParamsBS59_2000>(new()
{
    ["BuckCurveZ"] = ServerObject.Create<IRDimBuckCurveBS59_2000>(),
});

// The caller's side, through the library's interfaces only.
string InUnits(double value, IRDimUnitType type) =>
    $"{value * client.GetCodeUnitCoef(type)} {client.GetCodeUnitName(type)}";

client.Connect(connection);
IRDimCodeService codeService = client.GetRDimCodeService();
Console.WriteLine($"1. connected; code service obtained: {codeService is not null}; CmpndProfService = {client.CmpndProfService}");

var units = new List<string>();
foreach (IRDimUnitType type in Enum.GetValues<IRDimUnitType>())
    units.Add($"{type} = {client.GetCodeUnitName(type)} x {client.GetCodeUnitCoef(type)}");
Console.WriteLine($"2. units: {string.Join(", ", units)}");

Console.WriteLine($"3. calculation window type: {client.GetCalcConfDefaultWndType()}");

Console.WriteLine($"4. ANSI: flange class {ansi.SecFlangeClass}, web class {ansi.SecWebClass}, slenderness Y {ansi.BuckSlendY}");
// Pn prints as 1250000 × 0.001 = 1250 kN, and Mn y as 320000 × 0.001 = 320 kNm.
Console.WriteLine($"   Pn = {InUnits(ansi.StrengthAxCompPn, IRDimUnitType.I_DUT_FORCE)}, " +
    $"Vn z = {InUnits(ansi.StrengthShearVnZ, IRDimUnitType.I_DUT_FORCE)}, " +
    $"Mn y = {InUnits(ansi.StrengthFlexMnY, IRDimUnitType.I_DUT_MOMENT)}");

Console.WriteLine($"5. E32.4: IsFire {fire.IsFire}, Fire {fire.Fire}, critical temperature {fire.FireCritTempOACRIT}, " +
    $"critical time {fire.FireCritTime}, IsThinWalled {fire.IsThinWalled}, usage N-My {fire.ThinWallSecUsageFactNMy2}");

// Setters store into the proxy's dictionary, and the later getters read the stored values back.
bs59.BuckLengthCoeffY = 0.85;
bs59.BuckLengthCoeffZ = 1.0;
bs59.UnidirectionalBendigPipes = 1;
bs59.BucklingDiagramZ = bs59.BucklingDiagramY;
Console.WriteLine($"6. BS59: length coefficients Y {bs59.BuckLengthCoeffY}, Z {bs59.BuckLengthCoeffZ}; " +
    $"UnidirectionalBendigPipes {bs59.UnidirectionalBendigPipes}; diagram Z is diagram Y: {bs59.BucklingDiagramZ == bs59.BucklingDiagramY}");

bs2000.BuckLengthCoeffY = 0.7;
bs2000.BuckLengthCoeffZ = 1.2;
// BuckCurveY was never seeded and read as null until this line, which makes it the same reference
// as BuckCurveZ.
bs2000.BuckCurveY = bs2000.BuckCurveZ;
bs2000.Avnet_per_Av_ratio = 0.9;
bs2000.HotFinishedPipes = 1;
Console.WriteLine($"7. BS59 2000: length coefficients Y {bs2000.BuckLengthCoeffY}, Z {bs2000.BuckLengthCoeffZ}; " +
    $"curve Y is curve Z: {bs2000.BuckCurveY == bs2000.BuckCurveZ}; Avnet/Av {bs2000.Avnet_per_Av_ratio}; HotFinishedPipes {bs2000.HotFinishedPipes}");
