/*
 * Four curve types numbered 0 to 3; the three built-in shapes take 0 to 2 and CustomCurve is 3.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "GameShared")]
	public enum SoundAreaHelperCurveType
	{
		SoundAreaHelperCurveType_LinearAmplitude,
		SoundAreaHelperCurveType_SineAmplitude,
		SoundAreaHelperCurveType_LinearDecibel,
		SoundAreaHelperCurveType_CustomCurve
	}
}
