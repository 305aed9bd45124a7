/*
 * Configures a target-generation scene operation mostly through references to other assets. These
 * are a joint template ID, a look-at target, a FloatAsset override for the controller update tick,
 * a training asset list, an IntegerAsset current index and two BoolAsset flags. Only SampleSize
 * and Enable are values stored in this object; every other member is a PointerRef to a separate
 * asset.
 */
using Sdk;

namespace Sdk.Ebx
{
    [GuidAttribute("2b0baf54-a4ef-1143-af76-1207513bddb9")]
    [EbxClassMetaAttribute(49, 8, 64, "AnimationDNNPA")]
    [HashAttribute(-413905636)]
    public class DNNPATargetGenerateSceneOpAsset : SceneOpAsset
    {
        [HashAttribute(329716892), EbxFieldMetaAttribute(49, 48, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef PropJointTemplateID { get { return _PropJointTemplateID; } set { _PropJointTemplateID = value; } }

        [HashAttribute(1010683033), EbxFieldMetaAttribute(49, 56, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef LookAtTarget { get { return _LookAtTarget; } set { _LookAtTarget = value; } }

        [HashAttribute(-1116617323), EbxFieldMetaAttribute(49, 64, typeof(FloatAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef ControllerUpdateDeltaTickOverride { get { return _ControllerUpdateDeltaTickOverride; } set { _ControllerUpdateDeltaTickOverride = value; } }

        /// <summary>
        /// TrainingAssets and CurrentAssetIndex are separate references, and nothing here checks
        /// the index against the list.
        /// </summary>
        [HashAttribute(-1975458176), EbxFieldMetaAttribute(49, 72, typeof(AssetListAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef TrainingAssets { get { return _TrainingAssets; } set { _TrainingAssets = value; } }

        [HashAttribute(1014412183), EbxFieldMetaAttribute(49, 80, typeof(IntegerAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef CurrentAssetIndex { get { return _CurrentAssetIndex; } set { _CurrentAssetIndex = value; } }

        /// <summary>
        /// EnableDataWriting shares its HashAttribute value with the property of the same name in
        /// DNNPADataGenerateSceneOpAsset.
        /// </summary>
        [HashAttribute(1205062031), EbxFieldMetaAttribute(49, 88, typeof(BoolAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef EnableDataWriting { get { return _EnableDataWriting; } set { _EnableDataWriting = value; } }

        [HashAttribute(-1194585687), EbxFieldMetaAttribute(49, 96, typeof(BoolAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef ChangeNextAsset { get { return _ChangeNextAsset; } set { _ChangeNextAsset = value; } }

        [HashAttribute(357483737), EbxFieldMetaAttribute(16691, 104, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float SampleSize { get { return _SampleSize; } set { _SampleSize = value; } }

        [HashAttribute(1801454726), EbxFieldMetaAttribute(16547, 108, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }

        protected PointerRef _PropJointTemplateID;
        protected PointerRef _LookAtTarget;
        protected PointerRef _ControllerUpdateDeltaTickOverride;
        protected PointerRef _TrainingAssets;
        protected PointerRef _CurrentAssetIndex;
        protected PointerRef _EnableDataWriting;
        protected PointerRef _ChangeNextAsset;
        /// <summary>
        /// SampleSize starts at 0.0 and Enable at false, as neither field has an initializer. The
        /// PointerRef fields start at their default.
        /// </summary>
        protected float _SampleSize;
        protected bool _Enable;
    }
}
