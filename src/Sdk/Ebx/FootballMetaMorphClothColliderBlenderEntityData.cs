/*
 * Declares entity data that lists cloth appearance slots and references a graph data mapping
 * asset. Like MetaMorphAppearanceEntityData, it derives from MetaMorphEntityBaseData, and it has
 * no logic beyond its field accessors.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 24, "FootballMetaMorphShared")]
    [Guid("e56a6339-0a31-e288-3cc0-4fdf42480d4d")]
    [TypeInfoGuid("e2880a31-c03c-df4f-4248-0d4d64980e29")]
    [Hash(1223601691)]
    public class FootballMetaMorphClothColliderBlenderEntityData : Sdk.Ebx.MetaMorphEntityBaseData
    {
        #region -Fields-
        /// <summary>
        /// Initialized to an empty list, so enumerating ClothSlots on a new object yields nothing
        /// rather than failing. Assigning null through the setter removes that guarantee.
        /// </summary>
        protected List<PointerRef> _ClothSlots = new List<PointerRef>();
        protected PointerRef _DataMappingAsset;
        #endregion

        #region -Properties-

        /// <summary>
        /// Field ClothSlots.
        /// </summary>
        [Hash(1628883332)]
        [EbxFieldMeta(0x0044, 32, typeof(Sdk.Ebx.AppearanceSlot), true, 0x0031)]
        [FieldIndex(1)]
        public List<PointerRef> ClothSlots { get { return _ClothSlots; } set { _ClothSlots = value; } }

        /// <summary>
        /// Field DataMappingAsset.
        /// </summary>
        [Hash(457128260)]
        [EbxFieldMeta(0x0031, 40, typeof(Sdk.Ebx.FootballMetaMorphGraphDataMappingAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef DataMappingAsset { get { return _DataMappingAsset; } set { _DataMappingAsset = value; } }
        #endregion
    }
}
