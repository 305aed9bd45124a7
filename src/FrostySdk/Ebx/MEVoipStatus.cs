/*
 * Gives four VOIP status values, from NoHeadset 0 to Muted 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MEVoipStatus
	{
		MEVoipStatus_NoHeadset,
		MEVoipStatus_Connected_NotTalking,
		MEVoipStatus_Connected_Talking,
		MEVoipStatus_Muted
	}
}
