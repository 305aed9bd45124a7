namespace Sdk.Ebx;

/// <summary>
/// Time nudge calculator choices with explicit non-sequential values; GameTime is 0, so
/// default(TimeNudgeCalculatorType) is GameTime.
/// </summary>
[EbxClassMeta(16517, 4, 4, "Network")]
[Guid("549efcdb-75c3-a175-5bc4-9be9cc24002c")]
[Hash(2053587573)]
public enum TimeNudgeCalculatorType
{
	TimeNudgeCalculatorType_PacketDelta = -911468186,
	TimeNudgeCalculatorType_GameTime = 0,
	TimeNudgeCalculatorType_PacketPrediction = 17561035,
}
