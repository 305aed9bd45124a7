/*
 * Voice-chat states from disabled to muted, in which Disabled is 0, so an unset value reads as
 * disabled.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("5c46bd2e-9cf5-292f-f382-3a2ea2b2cfee")]
	public enum VoipStatus
	{
		Voip_Disabled,
		Voip_Idle,
		Voip_Speaking,
		Voip_Muted
	}
}
