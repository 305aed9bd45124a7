/*
 * A message type that adds no fields to MessageCenter_MessageBase, unlike the sibling EditPlayer
 * messages, which each carry one int.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 16, "TORMETROGameModesShared")]
	[GuidAttribute("1ba9e552-45e9-11b6-2a71-3067bcc97f97")]
	[HashAttribute(237349905)]
	public class EditPlayer_ExitPreview : global::Sdk.Ebx.MessageCenter_MessageBase {
	}
}

#pragma warning restore 108, 109
