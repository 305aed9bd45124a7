/*
 * Names soundtrack sources: EATRAX and First share 0, and FOTF is 1.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballAudioExtensionShared"), TypeInfoGuid("41f36321-1ed9-b151-14db-5599f57f7c72"), GuidAttribute("ee654a5b-6321-41f3-d91e-51b114db5599")]
	public enum SoundtrackType
	{
		SoundtrackType_EATRAX,
		SoundtrackType_First = 0,
		SoundtrackType_FOTF,
		/// <summary>
		/// SoudntrackType_Last and SSKO both equal 2, so Max becomes 3, one past the last.
		/// </summary>
		SoudntrackType_Last = 0x2,
		SoundtrackType_SSKO = 0x2,
		SoundtrackType_Max
	}
}
