/*
 * Empty class whose attributes alone attach the display name planarOutputNode_Construct, a hash
 * and a GUID.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.Ebx.Reflection;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[GuidAttribute("e3d22c3d-ca9b-4032-917c-f6d77a6cab47")]
	[DisplayNameAttribute("planarOutputNode_Construct")]
	[HashAttribute(-409164162)]
	public class Delegate_e3d22c3d_ca9b_4032_917c_f6d77a6cab47
	{
	}
}
