/*
 * Empty class whose attributes alone attach the display name planarOutputNode_Destruct, a hash and
 * a GUID.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.Ebx.Reflection;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[HashAttribute(-1659370856)]
	[GuidAttribute("194ca32e-6a16-4be5-a17a-7493e324909b")]
	[DisplayNameAttribute("planarOutputNode_Destruct")]
	public class Delegate_194ca32e_6a16_4be5_a17a_7493e324909b
	{
	}
}
