/*
 * A message type that derives from the message-center base and has no fields of its own.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 16, "TORMETROGameModesShared")]
	[GuidAttribute("aed38bce-cbad-6e0d-120a-a43fb9279fbb")]
	[TypeInfoGuidAttribute("6e0dcbad-0a12-3fa4-b927-9fbbf0a63feb")]
	[HashAttribute(-2022816642)]
	public class ScreenOnGameMessage : MessageCenter_MessageBase {
	}
}
