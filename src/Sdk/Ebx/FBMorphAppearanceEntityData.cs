/*
 * Describes the appearance settings for a morph entity. It has single references to a Z-only slot,
 * a hair card slot and a data mapping asset, plus three lists: slots, asset type names and uint
 * hashes. A multi-stream usage value and a mesh deformer flag complete it. Every property is a
 * plain get/set over its field, and CraniumFBMorphAppearanceEntityData extends this class with one
 * more reference.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "FBMorphAppearance")]
    [GuidAttribute("10d696de-816f-eaec-3af2-20a80f6ca49d")]
    [HashAttribute(1436733155)]
    public class FBMorphAppearanceEntityData : FBMorphEntityBaseData
    {
        /// <summary>
        /// Field metadata names AppearanceSlot as the target type for ZOnlySlot, HairCardSlot and
        /// each element of Slots, and FBMorphGraphDataMappingAsset for DataMappingAsset. The
        /// setters do not enforce these types.
        /// </summary>
        protected PointerRef _ZOnlySlot;
        /// <summary>
        /// The three lists start empty rather than null, so callers can add items straight away.
        /// Assigning through a setter swaps the whole reference, and nothing in this class ties the
        /// contents of one list to another.
        /// </summary>
        protected List<uint> _AssetTypeHashes = new List<uint>();
        protected List<PointerRef> _Slots = new List<PointerRef>();
        protected List<CString> _AssetTypes = new List<CString>();
        protected PointerRef _DataMappingAsset;
        protected PointerRef _HairCardSlot;
        /// <summary>
        /// An unassigned MultiStreamUsage holds the enum's zero value, and UseMeshDeformer holds
        /// false.
        /// </summary>
        protected FBMorphMultiStreamUsage _MultiStreamUsage;
        protected bool _UseMeshDeformer;

        /// <summary>
        /// FieldIndex values 1 to 8 are spread across the properties out of declaration order. When
        /// adding or moving a property, keep its index attribute with it, and note that index 9 is
        /// already taken by Head in CraniumFBMorphAppearanceEntityData.
        /// </summary>
        [HashAttribute(-1660912734)]
        [EbxFieldMetaAttribute(49, 32, typeof(AppearanceSlot), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ZOnlySlot
        {
            get
            {
                return _ZOnlySlot;
            }
            set
            {
                _ZOnlySlot = value;
            }
        }

        [HashAttribute(1598117428)]
        [EbxFieldMetaAttribute(49, 40, typeof(FBMorphGraphDataMappingAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef DataMappingAsset
        {
            get
            {
                return _DataMappingAsset;
            }
            set
            {
                _DataMappingAsset = value;
            }
        }

        [HashAttribute(-2078104376)]
        [EbxFieldMetaAttribute(68, 48, null, true, 16643)]
        [FieldIndexAttribute(4)]
        public List<uint> AssetTypeHashes
        {
            get
            {
                return _AssetTypeHashes;
            }
            set
            {
                _AssetTypeHashes = value;
            }
        }

        [HashAttribute(-1868733933)]
        [EbxFieldMetaAttribute(49, 56, typeof(AppearanceSlot), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef HairCardSlot
        {
            get
            {
                return _HairCardSlot;
            }
            set
            {
                _HairCardSlot = value;
            }
        }

        [HashAttribute(1565106963)]
        [EbxFieldMetaAttribute(68, 64, typeof(AppearanceSlot), true, 48)]
        [FieldIndexAttribute(2)]
        public List<PointerRef> Slots
        {
            get
            {
                return _Slots;
            }
            set
            {
                _Slots = value;
            }
        }

        [HashAttribute(-1995769983)]
        [EbxFieldMetaAttribute(68, 72, null, true, 115)]
        [FieldIndexAttribute(3)]
        public List<CString> AssetTypes
        {
            get
            {
                return _AssetTypes;
            }
            set
            {
                _AssetTypes = value;
            }
        }

        [HashAttribute(1159237599)]
        [EbxFieldMetaAttribute(16517, 80, null, false, 0)]
        [FieldIndexAttribute(5)]
        public FBMorphMultiStreamUsage MultiStreamUsage
        {
            get
            {
                return _MultiStreamUsage;
            }
            set
            {
                _MultiStreamUsage = value;
            }
        }

        [HashAttribute(-2087673736)]
        [EbxFieldMetaAttribute(16547, 84, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool UseMeshDeformer
        {
            get
            {
                return _UseMeshDeformer;
            }
            set
            {
                _UseMeshDeformer = value;
            }
        }
    }
}
