/*
 * An empty reflection class carrying only the display name "playCollisionEffect", a hash and the
 * GUID spelled out in its name.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("playCollisionEffect")]
	[HashAttribute(1954645995)]
	[GuidAttribute("7e26ff32-c274-959b-ad09-435ac306a4a6")]
	public class Delegate_7e26ff32_c274_959b_ad09_435ac306a4a6
	{
	}
}
