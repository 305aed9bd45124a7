/*
 * Extends SceneOpAsset with three PointerRef slots, each tagged AntAsset in its metadata and
 * passed through its property unchanged. Their FieldIndex values run 2, 3 and 4 rather than
 * starting at 0.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Type.EBX= Sdk.Ebx.SceneOpAsset
    /// </summary>
    [EbxClassMeta(48, 8, 40, "AnimationTORMETRO")]
    [Guid("26735132-c626-25e8-0985-033c59198e89")]
    [TypeInfoGuid("25e8c626-8509-3c03-5919-8e89030a8371")]
    [Hash(1962797145)]
    public unsafe class IkRigToHikRigDisableSceneOpAsset : global::Sdk.Ebx.SceneOpAsset {

        /// <summary>
        /// Stores any reference given; the AntAsset type named in EbxFieldMeta is not checked by
        /// the setter.
        /// </summary>
        protected PointerRef _ForceDisableGS;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.AntAsset
        /// </summary>
        [Hash(1504635829)]
        [EbxFieldMeta(49, 48, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef ForceDisableGS {
            get => this._ForceDisableGS;
            set => this._ForceDisableGS = value;
        }

        /// <summary>
        /// The left and right foot slots are independent; setting one leaves the other as it was.
        /// </summary>
        protected PointerRef _LeftFootPlantEnabled;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.AntAsset
        /// </summary>
        [Hash(3894187127)]
        [EbxFieldMeta(49, 56, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef LeftFootPlantEnabled {
            get => this._LeftFootPlantEnabled;
            set => this._LeftFootPlantEnabled = value;
        }

        /// <summary>
        /// Like its left counterpart, this holds a reference rather than a bool, so the class
        /// itself yields no enabled or disabled state.
        /// </summary>
        protected PointerRef _RightFootPlantEnabled;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.AntAsset
        /// </summary>
        [Hash(3417810112)]
        [EbxFieldMeta(49, 64, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef RightFootPlantEnabled {
            get => this._RightFootPlantEnabled;
            set => this._RightFootPlantEnabled = value;
        }
    }
}
