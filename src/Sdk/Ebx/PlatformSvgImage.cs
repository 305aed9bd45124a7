/*
 * Declares a SvgBaseImage subclass that adds no members, only Sdk metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "SvgRasterizerShared")]
    [HashAttribute(-1629902335)]
    [GuidAttribute("92dbc033-4100-22ae-6cd6-079162a04bc3")]
    public class PlatformSvgImage : SvgBaseImage
    {
    }
}
