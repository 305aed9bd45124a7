/*
 * Declares an Int32 enum of four partner and party events, explicitly numbered 0 to 3, tagged with
 * GUID and Ebx metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5ea94cb3-e1fa-388c-decc-fded07f6edf1")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "WSShared")]
	public enum UIHubPlayerEventType : Int32
	{
		UIHubPlayerEventType_PartnerInviteSent = 0,
		UIHubPlayerEventType_PartnerAccepted = 0x1,
		UIHubPlayerEventType_PartnerLeft = 0x2,
		UIHubPlayerEventType_PartyInviteSent = 0x3
	}
}
