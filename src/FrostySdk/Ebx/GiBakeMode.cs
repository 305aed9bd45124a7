/*
 * Picks one of three bake modes, valued 0 to 2; Local is the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8698676b-54f2-c3e8-4e43-ec21a89db255")]
	[EbxClassMetaAttribute(24709, 1, 4, "Render")]
	public enum GiBakeMode
	{
		GiBakeMode_Local,
		GiBakeMode_Incredibuild,
		GiBakeMode_SNDBS
	}
}
