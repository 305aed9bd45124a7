/*
 * Five unlock-gained kinds valued 0 to 4, with no Count member, so the set's size is not available
 * as a value; Bucket at 0 is the default.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	[GuidAttribute("1d5bb36c-2b67-4ee0-98d9-0fa7086c9b95")]
	[ArrayGuidAttribute("e977f6b2-1fb2-52b3-c376-8ba4fbe15322")]
	public enum PersistenceNetworkUnlockGainedType
	{		
		PersistenceNetworkUnlockGainedType_Bucket,		//	0
		PersistenceNetworkUnlockGainedType_Rank,		//	1
		PersistenceNetworkUnlockGainedType_Weapon,		//	2
		PersistenceNetworkUnlockGainedType_Award,		//	3
		PersistenceNetworkUnlockGainedType_Consumable,		//	4
	}
}
