namespace Sdk.Ebx {
    /// <summary>
    /// Type.EBX= Sdk.Ebx.SceneOpAsset
    /// </summary>
    [EbxClassMeta((ushort)48, (byte)8, (ushort)40, "AnimationTORMETRO")]
    [Guid("26735132-c626-25e8-0985-033c59198e89")]
    [TypeInfoGuid("25e8c626-8509-3c03-5919-8e89030a8371")]
    [Hash((uint)1962797145)]
    public unsafe class IkRigToHikRigDisableSceneOpAsset : global::Sdk.Ebx.SceneOpAsset {

        /// <summary>
        /// Field indices start at 2 and offsets at 48 because the SceneOpAsset base holds the
        /// earlier slots. New fields must continue after 64.
        /// </summary>
        protected PointerRef _ForceDisableGS;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.AntAsset
        /// </summary>
        [Hash((uint)1504635829)]
        [EbxFieldMeta((ushort)49, (uint)48, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
        [FieldIndex((int)2)]
        public PointerRef ForceDisableGS {
            get => this._ForceDisableGS;
            set => this._ForceDisableGS = value;
        }

        /// <summary>
        /// The left and right foot-plant references sit at 56 and 64, each 8 bytes after the
        /// previous field.
        /// </summary>
        protected PointerRef _LeftFootPlantEnabled;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.AntAsset
        /// </summary>
        [Hash((uint)3894187127)]
        [EbxFieldMeta((ushort)49, (uint)56, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
        [FieldIndex((int)3)]
        public PointerRef LeftFootPlantEnabled {
            get => this._LeftFootPlantEnabled;
            set => this._LeftFootPlantEnabled = value;
        }

        protected PointerRef _RightFootPlantEnabled;

        /// <summary>
        /// Type.EBX= Sdk.Ebx.AntAsset
        /// </summary>
        [Hash((uint)3417810112)]
        [EbxFieldMeta((ushort)49, (uint)64, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
        [FieldIndex((int)4)]
        public PointerRef RightFootPlantEnabled {
            get => this._RightFootPlantEnabled;
            set => this._RightFootPlantEnabled = value;
        }
    }
}
