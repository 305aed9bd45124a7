/*
 * Empty reflection type carrying only a hash, the display name serverGetWentDown and a GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
    [Hash(-1402840515)]
	[DisplayName("serverGetWentDown")]
    [GuidAttribute("7133fcad-e8cd-e849-d416-53ce8c867e15")]
    public class Delegate_7133fcad_e8cd_e849_d416_53ce8c867e15
    {
    }
}
