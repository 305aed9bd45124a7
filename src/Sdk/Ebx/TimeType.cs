/*
 * Time value kinds in declaration order: GameTime is 0 and Secs is 1.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
[Guid("e6eea538-b584-e79d-1a73-28dc7954a2a0")]
[Hash(-822908681)]
public enum TimeType
{
	TimeType_GameTime,
	TimeType_Secs,
}
