/*
 * NotSet at 0 marks a field that is never set; Frag, Smoke and Flash take 1 to 3.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 4, 4, "SoldierShared"), GuidAttribute("377e647d-b59b-ca77-ce69-d88b53ea6a89")]
	public enum GrenadeType : int
	{
		GrenadeType_NotSet = 0,
		GrenadeType_Frag = 1,
		GrenadeType_Smoke = 2,
		GrenadeType_Flash = 3,
	}
}
