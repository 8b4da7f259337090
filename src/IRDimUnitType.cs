namespace RobotOM
{
/// <summary>
/// Unit kinds for IRDimClient.GetCodeUnitName and GetCodeUnitCoef. No member is zero, so
/// default(IRDimUnitType) is unnamed.
/// </summary>
public enum IRDimUnitType
{
    I_DUT_LENGTH = 1,
    I_DUT_FORCE = 2,
    I_DUT_MOMENT = 3,
    I_DUT_STRESS = 4
}
}
