/*
 * Extends the MetaMorph appearance entity data with one more reference, to a graph data mapping
 * asset, and stores whatever PointerRef it is given.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 40, "FootballMetaMorphShared")]
    [Guid("5017e7b8-b8c3-4a07-376e-e1634d0909f6")]
    [TypeInfoGuid("4a07b8c3-6e37-63e1-4d09-09f6ca0b5eca")]
    [Hash(1625079636)]
    public class FootballMetaMorphAppearanceEntityData : Sdk.Ebx.MetaMorphAppearanceEntityData
    {
        #region -Fields-
        /// <summary>
        /// FieldIndex 5 continues after the base class's ZOnlySlot to MultiStreamUsage, which take
        /// 1 to 4.
        /// </summary>
        protected PointerRef _DataMappingAsset;
        #endregion

        #region -Properties-

        /// <summary>
        /// Field DataMappingAsset.
        /// </summary>
        [Hash(457128260)]
        [EbxFieldMeta(0x0031, 64, typeof(Sdk.Ebx.FootballMetaMorphGraphDataMappingAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef DataMappingAsset { get { return _DataMappingAsset; } set { _DataMappingAsset = value; } }
        #endregion
    }
}
