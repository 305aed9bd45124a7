/*
 * Extends MetaDataTagAsset with a parent-tag reference, an icon colour and two flags, all held in
 * plain get/set properties with no logic. ParentTag's attribute names EntityTagAsset itself as the
 * target type, so a tag can point at another tag of this class; nothing here walks or checks that
 * chain.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 64, "Ecs")]
    [Guid("af0e18e3-7d30-9b18-7667-7cbd3c0c3ea7")]
    [Hash(-1361479873)]
    public class EntityTagAsset : MetaDataTagAsset {
        protected PointerRef _ParentTag;
        protected Vec4 _IconColor = new Vec4();
        /// <summary>
        /// Both flags start false. Their FieldIndex values, 5 and 4, run opposite to declaration
        /// order and follow ParentTag at 2 and IconColor at 3.
        /// </summary>
        protected bool _RestrictedToPrefabRoot;
        protected bool _AvailableInRuntime;

        [Hash(-631414790)]
        [FieldIndex(2)]
        [EbxFieldMeta(49, 40u, typeof(EntityTagAsset), false, 0)]
        public PointerRef ParentTag {
            get {
                return _ParentTag;
            }
            set {
                _ParentTag = value;
            }
        }

        [Hash(-142515815)]
        [FieldIndex(3)]
        [EbxFieldMeta(16418, 48u, null, false, 0)]
        public Vec4 IconColor {
            get {
                return _IconColor;
            }
            set {
                _IconColor = value;
            }
        }

        [Hash(2002905945)]
        [FieldIndex(5)]
        [EbxFieldMeta(16547, 64u, null, false, 0)]
        public bool RestrictedToPrefabRoot {
            get {
                return _RestrictedToPrefabRoot;
            }
            set {
                _RestrictedToPrefabRoot = value;
            }
        }

        [Hash(-155232663)]
        [FieldIndex(4)]
        [EbxFieldMeta(16547, 65u, null, false, 0)]
        public bool AvailableInRuntime {
            get {
                return _AvailableInRuntime;
            }
            set {
                _AvailableInRuntime = value;
            }
        }
    }
}
