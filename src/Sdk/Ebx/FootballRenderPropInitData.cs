/*
 * Holds render initialization values for a prop: two team colors, a mesh name and an integer prop
 * type, extending RenderInitData. Each one is a plain get/set property over a protected field. The
 * attributes give each property a hash and a field index, and the index order (PropMesh 1,
 * PropType 2, PrimaryTeamColor 3, SecondaryTeamColor 4) differs from the order the members are
 * declared in.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Auto-Generated class. Do not touch.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 64, "FootballRenderingShared")]
    [GuidAttribute("d866f3c9-de21-5c28-754f-594088d17ce4")]
    [TypeInfoGuidAttribute("5c28de21-4f75-4059-88d1-7ce47cb8a840")]
    [HashAttribute(920130536)]
    public partial class FootballRenderPropInitData : RenderInitData {
        
        /// <summary>
        /// Both color fields start as new Vec4 values, so their getters return a value even before
        /// any setter runs.
        /// </summary>
        protected Vec4 _SecondaryTeamColor = new Vec4();
        
        protected Vec4 _PrimaryTeamColor = new Vec4();
        
        /// <summary>
        /// There is no initializer, so PropMesh keeps the CString default until it is assigned.
        /// </summary>
        protected CString _PropMesh;
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        protected int _PropType;

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(-710845135)]
        [EbxFieldMetaAttribute(34, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Vec4 SecondaryTeamColor {
            get {
                return this._SecondaryTeamColor;
            }
            set {
                // Each setter stores the value as given, with no range or null checks.
                this._SecondaryTeamColor = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(-1072395448)]
        [EbxFieldMetaAttribute(34, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec4 PrimaryTeamColor {
            get {
                return this._PrimaryTeamColor;
            }
            set {
                this._PrimaryTeamColor = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(1832431649)]
        [EbxFieldMetaAttribute(8307, 64, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString PropMesh {
            get {
                return this._PropMesh;
            }
            set {
                this._PropMesh = value;
            }
        }

        /// <summary>
        /// Auto-Generated property. Do not touch.
        /// </summary>
        [HashAttribute(1288097063)]
        [EbxFieldMetaAttribute(24819, 72, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int PropType {
            get {
                return this._PropType;
            }
            set {
                this._PropType = value;
            }
        }
    }
}
