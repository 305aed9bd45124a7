/*
 * Holds the data of a static model entity on top of GamePhysicsEntityData: a mesh reference and
 * id, part links, physics part info, base-pose transforms, network info and six boolean flags.
 * Every member sits behind a plain field-backed property. NetworkInfo and BasePoseTransforms get
 * new instances at construction, and the two lists start empty, so a fresh entity has non-null
 * values for all four. No property computes or validates anything, so the instance's own fields
 * are the only state and setters can run in any order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 16, 176, "GameplayWorldSim")]
    [GuidAttribute("cf76c8a3-917e-d0af-d672-c107f29e9340")]
    [TypeInfoGuidAttribute("d0af917e-72d6-07c1-f29e-9340f5bab266")]
    [HashAttribute(2024394096)]
    public class StaticModelEntityData : global::Sdk.Ebx.GamePhysicsEntityData
    {
        /// <summary>
        /// The getter returns this same ModelNetworkInfo instance, so editing its members changes
        /// this entity directly. The setter swaps in a different object, and earlier holders of the
        /// old one are no longer editing this entity's data.
        /// </summary>
        protected global::Sdk.Ebx.ModelNetworkInfo _NetworkInfo = new global::Sdk.Ebx.ModelNetworkInfo();

        [HashAttribute(-1624855300)]
        [EbxFieldMetaAttribute(32, 144u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public global::Sdk.Ebx.ModelNetworkInfo NetworkInfo
        {
            get
            {
                return this._NetworkInfo;
            }
            set
            {
                this._NetworkInfo = value;
            }
        }
        /// <summary>
        /// Works the same way as NetworkInfo: one SparseTransformArray is created per instance and
        /// shared by reference through the getter.
        /// </summary>
        protected global::Sdk.Ebx.SparseTransformArray _BasePoseTransforms = new global::Sdk.Ebx.SparseTransformArray();

        [HashAttribute(884782873)]
        [EbxFieldMetaAttribute(32, 168u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public global::Sdk.Ebx.SparseTransformArray BasePoseTransforms
        {
            get
            {
                return this._BasePoseTransforms;
            }
            set
            {
                this._BasePoseTransforms = value;
            }
        }
        /// <summary>
        /// PartLinks holds PointerRef elements with PartLinkData named as the element type, while
        /// PhysicsPartInfos below stores PhysicsPartInfo objects inline. The lists are separate,
        /// and nothing here keeps their lengths or order in step.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _PartLinks = new global::System.Collections.Generic.List<PointerRef>();

        [HashAttribute(998860441)]
        [EbxFieldMetaAttribute(68, 192u, typeof(global::Sdk.Ebx.PartLinkData), true, 49)]
        [FieldIndexAttribute(10)]
        public global::System.Collections.Generic.List<PointerRef> PartLinks
        {
            get
            {
                return this._PartLinks;
            }
            set
            {
                this._PartLinks = value;
            }
        }
        /// <summary>
        /// Mesh, a PointerRef naming MeshBaseAsset, and MeshId, a uint, are stored separately;
        /// setting one does not update the other.
        /// </summary>
        protected PointerRef _Mesh;

        [HashAttribute(-638242945)]
        [EbxFieldMetaAttribute(49, 200u, typeof(global::Sdk.Ebx.MeshBaseAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef Mesh
        {
            get
            {
                return this._Mesh;
            }
            set
            {
                this._Mesh = value;
            }
        }
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.PhysicsPartInfo> _PhysicsPartInfos = new global::System.Collections.Generic.List<global::Sdk.Ebx.PhysicsPartInfo>();

        [HashAttribute(-2092350756)]
        [EbxFieldMetaAttribute(68, 208u, typeof(global::Sdk.Ebx.PhysicsPartInfo), true, 16416)]
        [FieldIndexAttribute(14)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.PhysicsPartInfo> PhysicsPartInfos
        {
            get
            {
                return this._PhysicsPartInfos;
            }
            set
            {
                this._PhysicsPartInfos = value;
            }
        }
        /// <summary>
        /// Unsigned 32-bit, so it spans 0 to 4294967295 and cannot be negative.
        /// </summary>
        protected uint _MeshId;

        [HashAttribute(-1798795531)]
        [EbxFieldMetaAttribute(16643, 216u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public uint MeshId
        {
            get
            {
                return this._MeshId;
            }
            set
            {
                this._MeshId = value;
            }
        }
        /// <summary>
        /// The six flags start false and are independent, so a new entity is not Visible until that
        /// flag is set. Their field indexes do not follow declaration order: AnimatePhysics is 16,
        /// ExcludeFromNearbyObjectDestruction is 13, Visible is 20 and DisableTemporalAA is 21.
        /// </summary>
        protected bool _AnimatePhysics;

        [HashAttribute(1651700559)]
        [EbxFieldMetaAttribute(16547, 220u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public bool AnimatePhysics
        {
            get
            {
                return this._AnimatePhysics;
            }
            set
            {
                this._AnimatePhysics = value;
            }
        }
        protected bool _Visible;

        [HashAttribute(3909559)]
        [EbxFieldMetaAttribute(16547, 221u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public bool Visible
        {
            get
            {
                return this._Visible;
            }
            set
            {
                this._Visible = value;
            }
        }
        protected bool _ExcludeFromNearbyObjectDestruction;

        [HashAttribute(-2047932354)]
        [EbxFieldMetaAttribute(16547, 222u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool ExcludeFromNearbyObjectDestruction
        {
            get
            {
                return this._ExcludeFromNearbyObjectDestruction;
            }
            set
            {
                this._ExcludeFromNearbyObjectDestruction = value;
            }
        }
        protected bool _AllowTransformReparenting;

        [HashAttribute(-101568296)]
        [EbxFieldMetaAttribute(16547, 223u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public bool AllowTransformReparenting
        {
            get
            {
                return this._AllowTransformReparenting;
            }
            set
            {
                this._AllowTransformReparenting = value;
            }
        }
        protected bool _DisableTemporalAA;

        [HashAttribute(52268144)]
        [EbxFieldMetaAttribute(16547, 224u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public bool DisableTemporalAA
        {
            get
            {
                return this._DisableTemporalAA;
            }
            set
            {
                this._DisableTemporalAA = value;
            }
        }
        protected bool _TerrainShaderNodesEnable;

        [HashAttribute(-2044576864)]
        [EbxFieldMetaAttribute(16547, 225u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public bool TerrainShaderNodesEnable
        {
            get
            {
                return this._TerrainShaderNodesEnable;
            }
            set
            {
                this._TerrainShaderNodesEnable = value;
            }
        }
    }
}
