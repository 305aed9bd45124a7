/*
 * Extends AntAsset with a list of ContactAssetInfo entries, each carrying its own asset reference
 * and motion values.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "AnimationSbu")]
    [Guid("d887199f-7556-bf35-6370-777d71edc1d7")]
    [TypeInfoGuid("bf357556-7063-7d77-71ed-c1d7087b4a5c")]
    [Hash(1280368556)]
    public class ContactGroupAsset : AntAsset
    {
        [Hash(-1366343393)]
        [EbxFieldMeta(68, 40, typeof(ContactAssetInfo), true, 32)]
        [FieldIndex(1)]
        public List<ContactAssetInfo> AssetInfos
        {
            get => _AssetInfos;
            set => _AssetInfos = value;
        }

        /// <summary>
        /// The list starts empty, but the setter stores whatever list it is given, null included.
        /// </summary>
        protected List<ContactAssetInfo> _AssetInfos = new List<ContactAssetInfo>();
    }
}
