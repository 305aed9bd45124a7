/*
 * Through-pass assistance levels are 0 to 3; Num_ThroughPassAssistantTypes equals 4, and Invalid
 * is -1, outside that range.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
[Guid("583926bc-212f-1deb-8b07-3a9e41a164e5")]
[Hash(-468692179)]
public enum ThroughPassAssistantType
{
	ThroughPassAssistantType_FullyManual,
	ThroughPassAssistantType_PartlyAssisted,
	ThroughPassAssistantType_FullyAssisted,
	ThroughPassAssistantType_Custom,
	Num_ThroughPassAssistantTypes,
	ThroughPassAssistantType_Invalid = -1,
}
