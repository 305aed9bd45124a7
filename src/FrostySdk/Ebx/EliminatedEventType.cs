/*
 * Tells a kill (0) from a kill assist (1).
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 1, 4, "WSShared"), GuidAttribute("9c0b60c0-5eee-acc3-7962-2fa9554c695c")]
	public enum EliminatedEventType : int
	{
		EliminatedEventType_Kill = 0,
		EliminatedEventType_KillAssist = 1,
	}
}
