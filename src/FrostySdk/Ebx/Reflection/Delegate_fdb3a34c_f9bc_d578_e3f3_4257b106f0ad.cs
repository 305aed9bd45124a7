/*
 * Empty reflection type carrying only a hash, the display name serverGetWentUp and a GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
    [Hash(1737401125)]
	[DisplayName("serverGetWentUp")]
    [GuidAttribute("fdb3a34c-f9bc-d578-e3f3-4257b106f0ad")]
    public class Delegate_fdb3a34c_f9bc_d578_e3f3_4257b106f0ad
    {
    }
}
