/*
 * Declares the appearance entity data for meta-morphs: a single appearance slot reference, a list
 * of slot references, a list of asset type names and a multi-stream usage value. A Football
 * subclass adds a data mapping asset reference.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("9edba8af-3ec9-567f-b795-ac26c557ef00")]
    [EbxClassMeta(49, 8, 32, "MetaMorphAppearance")]
    [Guid("66f9e418-a8af-9edb-c93e-7f56b795ac26")]
    public class MetaMorphAppearanceEntityData : MetaMorphEntityBaseData
    {
		[EbxFieldMeta(49, 32u, typeof(AppearanceSlot), false, 0)]
		[FieldIndex(1)]
		[Hash(-1876434595)]
		public PointerRef ZOnlySlot { get; set; }

		/// <summary>
		/// The backing list starts empty; assigning Slots replaces this reference outright, so a
		/// null assignment leaves the getter returning null.
		/// </summary>
		protected List<PointerRef> _Slots = new List<PointerRef>();
        [EbxFieldMeta(68, 40u, typeof(AppearanceSlot), true, 49)]
        [FieldIndex(2)]
        [Hash(833287738)]
        public List<PointerRef> Slots
        {
            get=>_Slots;
            set { _Slots = value; }
        }

        protected List<CString> _AssetTypes = new List<CString>();
        [EbxFieldMeta(68, 48u, null, true, 8307)]
        [FieldIndex(3)]
        [Hash(1426822733)]
        public List<CString> AssetTypes
        {
            get => _AssetTypes;
            set { _AssetTypes = value; }
        }

        [EbxFieldMeta(24709, 56u, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-329165088)]
        public MetaMorphMultiStreamUsage MultiStreamUsage { get; set; }
	}

	[TypeInfoGuid("4a07b8c3-6e37-63e1-4d09-09f6ca0b5eca")]
    [EbxClassMeta(49, 8, 40, "FootballMetaMorphShared")]
    [Guid("5017e7b8-b8c3-4a07-376e-e1634d0909f6")]
    public class FootballMetaMorphAppearanceEntityData : MetaMorphAppearanceEntityData
    {
        /// <summary>
        /// The subclass inherits every base property and adds only this one, at FieldIndex 5 after
        /// the base's indices 1 to 4.
        /// </summary>
        [EbxFieldMeta(49, 64u, typeof(FootballMetaMorphGraphDataMappingAsset), false, 0)]
        [FieldIndex(5)]
        [Hash(457128260)]
        public PointerRef DataMappingAsset { get; set; }
    }
}
