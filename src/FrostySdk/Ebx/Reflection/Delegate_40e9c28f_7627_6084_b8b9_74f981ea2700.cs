/*
 * An empty reflection class carrying only the display name "playConstantEffect", a hash and the
 * GUID spelled out in its name.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("playConstantEffect")]
	[HashAttribute(426418785)]
	[GuidAttribute("40e9c28f-7627-6084-b8b9-74f981ea2700")]
	public class Delegate_40e9c28f_7627_6084_b8b9_74f981ea2700
	{
	}
}
