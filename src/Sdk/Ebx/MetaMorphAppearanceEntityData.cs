/*
 * Declares base appearance entity data: a ZOnlySlot reference, a list of appearance slots, a list
 * of asset type names and a multi-stream usage setting. FootballMetaMorphAppearanceEntityData
 * derives from it and adds its own field at FieldIndex 5, after this class's 1 to 4.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 32, "MetaMorphAppearance")]
    [Guid("66f9e418-a8af-9edb-c93e-7f56b795ac26")]
    [TypeInfoGuid("9edba8af-3ec9-567f-b795-ac26c557ef00")]
    [Hash(-287804186)]
    public class MetaMorphAppearanceEntityData : Sdk.Ebx.MetaMorphEntityBaseData
    {
        #region -Fields-
        protected PointerRef _ZOnlySlot;
        /// <summary>
        /// Both lists start empty, not null. The setters replace the list object, so code still
        /// holding the old list will not see later changes made through the property.
        /// </summary>
        protected List<PointerRef> _Slots = new List<PointerRef>();
        protected List<CString> _AssetTypes = new List<CString>();
        /// <summary>
        /// MultiStreamUsage is not initialized, so it keeps its type's default until set.
        /// </summary>
        protected MetaMorphMultiStreamUsage _MultiStreamUsage;
        #endregion

        #region -Properties-

        /// <summary>
        /// Field ZOnlySlot.
        /// </summary>
        [Hash(-1876434595)]
        [EbxFieldMeta(0x0031, 32, typeof(Sdk.Ebx.AppearanceSlot), false, 0)]
        [FieldIndex(1)]
        public PointerRef ZOnlySlot { get { return _ZOnlySlot; } set { _ZOnlySlot = value; } }

        /// <summary>
        /// Field Slots.
        /// </summary>
        [Hash(833287738)]
        [EbxFieldMeta(0x0044, 40, typeof(Sdk.Ebx.AppearanceSlot), true, 0x0031)]
        [FieldIndex(2)]
        public List<PointerRef> Slots { get { return _Slots; } set { _Slots = value; } }

        /// <summary>
        /// Field AssetTypes.
        /// </summary>
        [Hash(1426822733)]
        [EbxFieldMeta(0x0044, 48, null, true, 0x2073)]
        [FieldIndex(3)]
        public List<CString> AssetTypes { get { return _AssetTypes; } set { _AssetTypes = value; } }

        /// <summary>
        /// Field MultiStreamUsage.
        /// </summary>
        [Hash(-329165088)]
        [EbxFieldMeta(0x6085, 56, null, false, 0)]
        [FieldIndex(4)]
        public MetaMorphMultiStreamUsage MultiStreamUsage { get { return _MultiStreamUsage; } set { _MultiStreamUsage = value; } }
        #endregion
    }
}
