/*
 * Names seven head and face zones as values 0 to 6, in the order Chin, Eyes, Ears, Forehead, Head,
 * Mouth, Nose.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroSystemIdsShared")]
	[GuidAttribute("b02785ad-3c72-3350-9eaf-1f248fbfac1c")]
	[HashAttribute(2103928126)]
	public enum HeadAndFaceZones : int {
		HeadAndFaceZones_Chin = 0,

		HeadAndFaceZones_Eyes = 1,

		HeadAndFaceZones_Ears = 2,

		HeadAndFaceZones_Forehead = 3,

		HeadAndFaceZones_Head = 4,

		HeadAndFaceZones_Mouth = 5,

		HeadAndFaceZones_Nose = 6,
	}
}
