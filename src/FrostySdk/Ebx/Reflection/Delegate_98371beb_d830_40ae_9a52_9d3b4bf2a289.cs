/*
 * No members; the display name, hash and GUID attributes are all it holds.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx.Reflection
{
	[DisplayNameAttribute("vibratoNode_Construct")]
	[HashAttribute(1073033876)]
	[GuidAttribute("98371beb-d830-40ae-9a52-9d3b4bf2a289")]
	public class Delegate_98371beb_d830_40ae_9a52_9d3b4bf2a289
	{
	}
}
