/*
 * Four heal states, numbered 0 to 3, with Waiting first as the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 1, 4, "WSShared"), GuidAttribute("029d8602-8687-093e-2201-ab20954ce299")]
	public enum HealState : int
	{
		HealState_Waiting = 0,
		HealState_PreHeal = 1,
		HealState_Healing = 2,
		HealState_PostHeal = 3,
	}
}
