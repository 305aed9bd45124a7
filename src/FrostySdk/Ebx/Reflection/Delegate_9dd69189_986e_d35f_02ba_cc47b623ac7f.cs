/*
 * An empty reflection class carrying only the display name "playConditionEffect", a hash and the
 * GUID spelled out in its name.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("playConditionEffect")]
	[HashAttribute(751888538)]
	[GuidAttribute("9dd69189-986e-d35f-02ba-cc47b623ac7f")]
	public class Delegate_9dd69189_986e_d35f_02ba_cc47b623ac7f
	{
	}
}
