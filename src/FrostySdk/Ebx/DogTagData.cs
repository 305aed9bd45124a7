/*
 * Describes a dog tag unlock as an UnlockAssetBase subclass. It holds four string fields for name
 * and description identifiers and two image names, a reference to an unlock asset, and a category.
 * It also holds three display or availability flags and six per-platform exclusion flags. Every
 * property is a get/set pass-through over a protected field. FieldIndex numbers them 13 to 27 in
 * property order, and AdvancedDogTagData continues from 28. Nothing in the class checks or
 * combines the values.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 84, "CasablancaShared")]
    [Guid("68a42fdc-71a8-6a3d-6a41-b2666298ea2b")]
    [ArrayGuid("ba20dbc7-4a10-216b-9eee-1768a17495dd")]
    public class DogTagData : UnlockAssetBase
    {
        /// <summary>
        /// CString fields start as new CString instances, so these getters return non-null values
        /// unless a caller assigns null.
        /// </summary>
        [EbxFieldMeta(8310, 48u, null, false, 0)]
        [FieldIndex(13)]
        public CString NameSID
        {
            get
            {
                return _NameSID;
            }
            set
            {
                _NameSID = value;
            }
        }
        [EbxFieldMeta(8310, 52u, null, false, 0)]
        [FieldIndex(14)]
        public CString DescriptionSID
        {
            get
            {
                return _DescriptionSID;
            }
            set
            {
                _DescriptionSID = value;
            }
        }
        [EbxFieldMeta(8310, 56u, null, false, 0)]
        [FieldIndex(15)]
        public CString SvgImageName
        {
            get
            {
                return _SvgImageName;
            }
            set
            {
                _SvgImageName = value;
            }
        }
        [EbxFieldMeta(8310, 60u, null, false, 0)]
        [FieldIndex(16)]
        public CString ImageName
        {
            get
            {
                return _ImageName;
            }
            set
            {
                _ImageName = value;
            }
        }
        /// <summary>
        /// The attribute names UnlockAssetBase, the base type this class itself extends, so a
        /// DogTagData is itself of the declared target type.
        /// </summary>
        [EbxFieldMeta(50, 64u, typeof(UnlockAssetBase), false, 0)]
        [FieldIndex(17)]
        public PointerRef Object
        {
            get
            {
                return _Object;
            }
            set
            {
                _Object = value;
            }
        }
        /// <summary>
        /// Category is stored as given; until set it holds its type's default value.
        /// </summary>
        [EbxFieldMeta(24714, 68u, null, false, 0)]
        [FieldIndex(18)]
        public DogTagCategory Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
            }
        }
        /// <summary>
        /// InvertText, HidePlayerName and IsAlwaysAvailable are separate flags at indices 19 to 21;
        /// none depends on another here.
        /// </summary>
        [EbxFieldMeta(24742, 72u, null, false, 0)]
        [FieldIndex(19)]
        public bool InvertText
        {
            get
            {
                return _InvertText;
            }
            set
            {
                _InvertText = value;
            }
        }
        [EbxFieldMeta(24742, 73u, null, false, 0)]
        [FieldIndex(20)]
        public bool HidePlayerName
        {
            get
            {
                return _HidePlayerName;
            }
            set
            {
                _HidePlayerName = value;
            }
        }
        [EbxFieldMeta(24742, 74u, null, false, 0)]
        [FieldIndex(21)]
        public bool IsAlwaysAvailable
        {
            get
            {
                return _IsAlwaysAvailable;
            }
            set
            {
                _IsAlwaysAvailable = value;
            }
        }
        /// <summary>
        /// Begins six independent exclusion flags, one per platform name, at FieldIndex 22 to 27.
        /// They are not mutually exclusive, so setting all six is accepted, and each starts false
        /// on construction.
        /// </summary>
        [EbxFieldMeta(24742, 75u, null, false, 0)]
        [FieldIndex(22)]
        public bool ExcludedOnXenon
        {
            get
            {
                return _ExcludedOnXenon;
            }
            set
            {
                _ExcludedOnXenon = value;
            }
        }
        [EbxFieldMeta(24742, 76u, null, false, 0)]
        [FieldIndex(23)]
        public bool ExcludedOnPs3
        {
            get
            {
                return _ExcludedOnPs3;
            }
            set
            {
                _ExcludedOnPs3 = value;
            }
        }
        [EbxFieldMeta(24742, 77u, null, false, 0)]
        [FieldIndex(24)]
        public bool ExcludedOnWin32
        {
            get
            {
                return _ExcludedOnWin32;
            }
            set
            {
                _ExcludedOnWin32 = value;
            }
        }
        [EbxFieldMeta(24742, 78u, null, false, 0)]
        [FieldIndex(25)]
        public bool ExcludedOnGen4a
        {
            get
            {
                return _ExcludedOnGen4a;
            }
            set
            {
                _ExcludedOnGen4a = value;
            }
        }
        [EbxFieldMeta(24742, 79u, null, false, 0)]
        [FieldIndex(26)]
        public bool ExcludedOnGen4b
        {
            get
            {
                return _ExcludedOnGen4b;
            }
            set
            {
                _ExcludedOnGen4b = value;
            }
        }
        /// <summary>
        /// Last index in this class; a subclass adding fields starts after 27, as
        /// AdvancedDogTagData does.
        /// </summary>
        [EbxFieldMeta(24742, 80u, null, false, 0)]
        [FieldIndex(27)]
        public bool ExcludedOnLinux
        {
            get
            {
                return _ExcludedOnLinux;
            }
            set
            {
                _ExcludedOnLinux = value;
            }
        }

        /// <summary>
        /// Backing fields are grouped by type rather than in FieldIndex order. The index on each
        /// property, not this layout, records the order, so reordering these declarations leaves
        /// the numbering unchanged.
        /// </summary>
        protected PointerRef _Object;
        protected DogTagCategory _Category;
        protected bool _InvertText;
        protected bool _HidePlayerName;
        protected bool _IsAlwaysAvailable;
        protected bool _ExcludedOnXenon;
        protected bool _ExcludedOnPs3;
        protected bool _ExcludedOnWin32;
        protected bool _ExcludedOnGen4a;
        protected bool _ExcludedOnGen4b;
        protected bool _ExcludedOnLinux;
        protected CString _NameSID = new CString();
        protected CString _DescriptionSID = new CString();
        protected CString _SvgImageName = new CString();
        protected CString _ImageName = new CString();
    }
}
