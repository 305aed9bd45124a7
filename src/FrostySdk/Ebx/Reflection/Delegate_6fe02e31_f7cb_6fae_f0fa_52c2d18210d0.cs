/*
 * Empty reflection type carrying only a hash, the display name serverGetIsDown and a GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
    [Hash(485574557)]
	[DisplayName("serverGetIsDown")]
    [GuidAttribute("6fe02e31-f7cb-6fae-f0fa-52c2d18210d0")]
    public class Delegate_6fe02e31_f7cb_6fae_f0fa_52c2d18210d0
    {
    }
}
