/*
 * Describes a vanity item as a DataContainer: an item type, an asset id and asset type, three
 * integer attributes, three Vec3 colors and a transient display id. Each stored field sits behind
 * a plain property with no validation. The id property routes reads through GetId, so an unset id
 * is shown as a class name. FieldIndex values follow a different order from the declarations,
 * beginning with ItemType at 0 and AssetId at 1.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 16, 80, "TORMETROGameModesShared")]
    [Guid("898f324a-7c62-6249-9491-61289cfd205c")]
    [TypeInfoGuid("62497c62-9194-2861-9cfd-205c8c02b3b7")]
    [Hash(-984265278)]
    public class SceneVanityItem : DataContainer {
        /// <summary>
        /// Raw id exactly as last assigned; read it through GetId, which substitutes a name when
        /// this is empty.
        /// </summary>
        protected CString __id;
        protected int _Attribute2;
        protected SceneVanityItemType _ItemType;
        protected int _Attribute1;
        protected int _Attribute3;
        protected int _AssetId;
        protected int _AssetType;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0 /* 0x0000 */)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        [Hash(924615561)]
        [EbxFieldMeta(16627 /* 0x40f3 */, 24, null, false, 0 /* 0x0000 */)]
        [FieldIndex(7)]
        public int Attribute2 {
            get {
                return _Attribute2;
            }
            set {
                _Attribute2 = value;
            }
        }
        [Hash(1738192071)]
        [EbxFieldMeta(16517 /* 0x4085 */, 28, null, false, 0 /* 0x0000 */)]
        [FieldIndex(0)]
        public SceneVanityItemType ItemType {
            get {
                return _ItemType;
            }
            set {
                _ItemType = value;
            }
        }
        [Hash(-1649769928)]
        [EbxFieldMeta(32 /* 0x0020 */, 32, null, false, 0 /* 0x0000 */)]
        [FieldIndex(3)]
        public Vec3 PrimaryColor {
            get {
                return _PrimaryColor;
            }
            set {
                _PrimaryColor = value;
            }
        }
        [Hash(-16120410)]
        [EbxFieldMeta(32 /* 0x0020 */, 48, null, false, 0 /* 0x0000 */)]
        [FieldIndex(4)]
        public Vec3 SecondaryColor {
            get {
                return _SecondaryColor;
            }
            set {
                _SecondaryColor = value;
            }
        }
        [Hash(2096412832)]
        [EbxFieldMeta(32 /* 0x0020 */, 64, null, false, 0 /* 0x0000 */)]
        [FieldIndex(5)]
        public Vec3 TertiaryColor {
            get {
                return _TertiaryColor;
            }
            set {
                _TertiaryColor = value;
            }
        }
        [Hash(585752767)]
        [EbxFieldMeta(16627 /* 0x40f3 */, 80, null, false, 0 /* 0x0000 */)]
        [FieldIndex(6)]
        public int Attribute1 {
            get {
                return _Attribute1;
            }
            set {
                _Attribute1 = value;
            }
        }
        [Hash(299507027)]
        [EbxFieldMeta(16627 /* 0x40f3 */, 84, null, false, 0 /* 0x0000 */)]
        [FieldIndex(8)]
        public int Attribute3 {
            get {
                return _Attribute3;
            }
            set {
                _Attribute3 = value;
            }
        }
        [Hash(1442159329)]
        [EbxFieldMeta(16627 /* 0x40f3 */, 88, null, false, 0 /* 0x0000 */)]
        [FieldIndex(1)]
        public int AssetId {
            get {
                return _AssetId;
            }
            set {
                _AssetId = value;
            }
        }
        [Hash(2053790285)]
        [EbxFieldMeta(16627 /* 0x40f3 */, 92, null, false, 0 /* 0x0000 */)]
        [FieldIndex(2)]
        public int AssetType {
            get {
                return _AssetType;
            }
            set {
                _AssetType = value;
            }
        }
        /// <summary>
        /// Builds the displayed id. An empty id becomes the class name, prefixed with the metadata
        /// namespace when DisplayModuleInClassId is set and that namespace is non-empty, for
        /// example "TORMETROGameModesShared.SceneVanityItem".
        /// </summary>
        protected virtual CString GetId() {
            if ((String)__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId == true) {
                    // GetType() is the runtime type, so in a subclass both the looked-up metadata
                    // and the returned name belong to the subclass.
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            else
                return __id;
        }
        /// <summary>
        /// Each color starts as a freshly constructed Vec3 rather than being left unassigned.
        /// </summary>
        protected Vec3 _PrimaryColor = new Vec3();
        protected Vec3 _SecondaryColor = new Vec3();
        protected Vec3 _TertiaryColor = new Vec3();
    }
}
