/*
 * Lists six smoothing curves, numbered 0 to 5 in declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("e8f734bd-0e95-398e-9e47-6493191f9b15"), EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
	public enum DroidSmoothingType : int
	{
		/// <summary>
		/// Value 0 is the C# default, so a field that is never set reads as Linear.
		/// </summary>
		DroidSmoothingType_Linear = 0,
		DroidSmoothingType_Cubic = 1,
		DroidSmoothingType_Sine = 2,
		DroidSmoothingType_Cosine = 3,
		DroidSmoothingType_Bell = 4,
		DroidSmoothingType_Fade = 5,
	}
}
