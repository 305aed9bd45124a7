/*
 * Holds one selectable head: a localized UI name, a numeric HeadId, a UseInUI flag, pointer
 * references to a skull cap item and three body textures, and lists of hairstyle and tattoo
 * collection pointers. Every property except __Id passes straight through to its protected backing
 * field with no validation, so a read returns exactly what was last set. The one computed value is
 * the Id annotation, which falls back to a name built from the runtime type when no id is stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class HeadAppearanceData : DataContainer
    {
        /// <summary>
        /// Raw stored id. Reads go through GetId, so an empty value here is replaced on read by the
        /// type-derived name.
        /// </summary>
        protected CString __id = default(CString);

        protected LocalizedStringReference _UIHeadName = new LocalizedStringReference();

        protected uint _HeadId;

        protected PointerRef _SkullCap;

        protected PointerRef _BodyDiffuseTexture;

        protected PointerRef _BodySSSTexture;

        protected PointerRef _BodyMaskTexture;

        /// <summary>
        /// Both lists start empty rather than null. The setters below replace the list object
        /// itself and accept null.
        /// </summary>
        protected List<PointerRef> _Hairstyles = new List<PointerRef>();

        protected List<PointerRef> _Tattoos = new List<PointerRef>();

        protected bool _UseInUI;

        [IsTransient]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                // Stores the value as given. Assigning an empty string makes the getter fall back
                // to the type-derived name again.
                __id = value;
            }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(32809, 8, null, false, 0)]
        public LocalizedStringReference UIHeadName
        {
            get
            {
                return _UIHeadName;
            }
            set
            {
                _UIHeadName = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(49421, 12, null, false, 0)]
        public uint HeadId
        {
            get
            {
                return _HeadId;
            }
            set
            {
                _HeadId = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(53, 16, typeof(CommonAppearanceItemData), false, 0)]
        public PointerRef SkullCap
        {
            get
            {
                return _SkullCap;
            }
            set
            {
                _SkullCap = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(53, 20, typeof(TextureBaseAsset), false, 0)]
        public PointerRef BodyDiffuseTexture
        {
            get
            {
                return _BodyDiffuseTexture;
            }
            set
            {
                _BodyDiffuseTexture = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(53, 24, typeof(TextureBaseAsset), false, 0)]
        public PointerRef BodySSSTexture
        {
            get
            {
                return _BodySSSTexture;
            }
            set
            {
                _BodySSSTexture = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(53, 28, typeof(TextureBaseAsset), false, 0)]
        public PointerRef BodyMaskTexture
        {
            get
            {
                return _BodyMaskTexture;
            }
            set
            {
                _BodyMaskTexture = value;
            }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(65, 32, typeof(HairstyleCollectionData), true, 53)]
        public List<PointerRef> Hairstyles
        {
            get
            {
                return _Hairstyles;
            }
            set
            {
                _Hairstyles = value;
            }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(65, 36, typeof(TattooCollectionData), true, 53)]
        public List<PointerRef> Tattoos
        {
            get
            {
                return _Tattoos;
            }
            set
            {
                _Tattoos = value;
            }
        }

        /// <summary>
        /// Declared last but numbered FieldIndex 2, which places it between HeadId and SkullCap
        /// when fields are ordered by index.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(49325, 40, null, false, 0)]
        public bool UseInUI
        {
            get
            {
                return _UseInUI;
            }
            set
            {
                _UseInUI = value;
            }
        }

        /// <summary>
        /// Virtual so a subclass can supply another fallback. GetType() is the runtime type, so a
        /// subclass instance reports its own class name and reads its own EbxClassMetaAttribute.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // The prefix is added only when the global DisplayModuleInClassId switch is on and
                // the attribute exists with a non-empty Namespace; otherwise the bare type name is
                // returned. Example: with Namespace "Contact" this yields
                // "Contact.HeadAppearanceData".
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
