using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    Plugin component to control shared sideline actions between the 2d and
    //    3d memes.
    //

    [GuidAttribute("58cf7618-12a8-6ca8-b70f-963c7e619c1e")]
    [EbxClassMetaAttribute(0x31, 0x04, 0x0, "FootballMuse")]
    public class SidelineActionsPlugin : IPluginAction
    {
        public SidelineActionsPlugin() : base()
        {
        }
    }
}
