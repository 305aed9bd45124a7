/*
 * Extends GiGridBaseLevelCustomData with one reflected list of per-asset custom data entries. It
 * is a subtype of the type named in the CustomData metadata of the grid level classes.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "WorldRender")]
    [Guid("19e82a6f-3baf-1c9a-67ac-8e740637d134")]
    public class GiGridProbesLevelCustomData : GiGridBaseLevelCustomData
    {
        /// <summary>
        /// Starts empty, so a new instance carries zero entries until some are added.
        /// </summary>
        protected List<GiGridAssetCustomData> _GiGridAssetData = new List<GiGridAssetCustomData>();
        [Hash(-1518867126), EbxFieldMeta(68, 0x18, typeof(GiGridAssetCustomData), true, 34), FieldIndex(0)]
        public List<GiGridAssetCustomData> GiGridAssetData
        {
            get => _GiGridAssetData;
            set => _GiGridAssetData = value;
        }
    }
}
