/*
 * Entity type whose base is ISidelineEditorsPlugin; it declares no members, so everything it holds
 * or does comes from that base class.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    Entity for Sideline Editors Plugin.
    //

    [GuidAttribute("2467b39e-5fd5-2242-199b-3fad88b8df56")]
    [EbxClassMetaAttribute(0x31, 0x04, 0x0, "FootballMuse")]
    public class SidelineEditorsPluginEntity : ISidelineEditorsPlugin
    {
        public SidelineEditorsPluginEntity() : base()
        {
        }
    }
}
