/*
 * Data counterpart deriving from ISidelineEditorsPluginData with no added fields; its constructor
 * chains to the base, so any default values come from the base class.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    Data struct for Sideline Editors Plugin data.
    //

    [GuidAttribute("e29741ed-5ad1-938a-0d5e-ca32c5b41671")]
    [EbxClassMetaAttribute(0x31, 0x08, 0x10, "FootballMuseShared")]
    public class SidelineEditorsPluginEntityData : ISidelineEditorsPluginData
    {
        public SidelineEditorsPluginEntityData() : base()
        {
        }
    }
}
