/*
 * Empty class whose attributes alone attach the display name planarOutputNode_Update, a hash and a
 * GUID.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.Ebx.Reflection;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[GuidAttribute("32b63c0f-0838-7f8b-0c89-65baf5b6ca31")]
	[DisplayNameAttribute("planarOutputNode_Update")]
	[HashAttribute(-1137032353)]
	public class Delegate_32b63c0f_0838_7f8b_0c89_65baf5b6ca31
	{
	}
}
