/*
 * Proximity detector kinds: Audio at 0, the default, and Targeting at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "DiceCommonsShared")]
	[Guid("05a6c684-5326-f96b-7b6c-bd163320bb05")]
	public enum ProximityDetectorType
	{
		ProximityDetectorType_Audio,
		ProximityDetectorType_Targeting
	}
}
