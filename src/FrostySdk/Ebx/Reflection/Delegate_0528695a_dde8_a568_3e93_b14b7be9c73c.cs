/*
 * Empty class whose attributes alone attach the display name planarOutputNode_Deactivate, a hash
 * and a GUID.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.Ebx.Reflection;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayNameAttribute("planarOutputNode_Deactivate")]
	[HashAttribute(1654798303)]
	[GuidAttribute("0528695a-dde8-a568-3e93-b14b7be9c73c")]
	public class Delegate_0528695a_dde8_a568_3e93_b14b7be9c73c
	{
	}
}
