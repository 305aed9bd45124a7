/*
 * Empty reflection type whose attributes give a GUID, a hash of zero and the display signature
 * AddGravity(Vec3).
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(0)]
	[GuidAttribute("29ebfdef-edc8-88c3-d730-0aa13732c2ae")]
	[DisplayName("AddGravity(Vec3)")]
	public class Delegate_29ebfdef_edc8_88c3_d730_0aa13732c2ae
	{
	}
}
