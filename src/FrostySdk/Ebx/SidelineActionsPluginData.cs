/*
 * Derives from IPluginActionData and adds no members; the parameterless constructor only invokes
 * the base constructor, so its state is entirely inherited.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    Data for sideline action controls.
    //

    [GuidAttribute("6e0ebd2b-2214-255a-1a35-1d866dedd506")]
    [EbxClassMetaAttribute(0x31, 0x08, 0x10, "FootballMuseShared")]
    public class SidelineActionsPluginData : IPluginActionData
    {
        public SidelineActionsPluginData() : base()
        {
        }
    }
}
