/*
 * Configures a debug scene operation with three input path strings for debug, training and pose
 * data, a JointMapTemplateIDAsset reference and three bool switches. Each property reads and
 * writes its protected field directly, with no checks on paths or on switch combinations.
 */
using Sdk;

namespace Sdk.Ebx
{
    [GuidAttribute("991c6293-6bfa-ba2e-c57d-1ace2b22eec1")]
    [EbxClassMetaAttribute(49, 8, 48, "AnimationDNNPA")]
    [HashAttribute(-963003975)]
    public class DNNPADebugSceneOpAsset : SceneOpAsset
    {
        [HashAttribute(627812441), EbxFieldMetaAttribute(115, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString InputDebugFilePath { get { return _InputDebugFilePath; } set { _InputDebugFilePath = value; } }

        [HashAttribute(-1621657396), EbxFieldMetaAttribute(115, 56, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString InputTrainingFilePath { get { return _InputTrainingFilePath; } set { _InputTrainingFilePath = value; } }

        [HashAttribute(-1760582628), EbxFieldMetaAttribute(115, 64, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString InputPoseData { get { return _InputPoseData; } set { _InputPoseData = value; } }

        /// <summary>
        /// Carries the same HashAttribute value as PropJointTemplateID in
        /// DNNPATargetGenerateSceneOpAsset, so the two classes share this field hash.
        /// </summary>
        [HashAttribute(329716892), EbxFieldMetaAttribute(49, 72, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef PropJointTemplateID { get { return _PropJointTemplateID; } set { _PropJointTemplateID = value; } }

        /// <summary>
        /// Enable carries the same HashAttribute value as Enable in the other two DNNPA scene op
        /// classes. The three bools start false, so the overrides stay off until set.
        /// </summary>
        [HashAttribute(1801454726), EbxFieldMetaAttribute(16547, 80, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }

        [HashAttribute(-5673832), EbxFieldMetaAttribute(16547, 81, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool OverridePose { get { return _OverridePose; } set { _OverridePose = value; } }

        [HashAttribute(-1617164795), EbxFieldMetaAttribute(16547, 82, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool OverrideTargetFromInput { get { return _OverrideTargetFromInput; } set { _OverrideTargetFromInput = value; } }

        protected CString _InputDebugFilePath;
        protected CString _InputTrainingFilePath;
        protected CString _InputPoseData;
        protected PointerRef _PropJointTemplateID;
        protected bool _Enable;
        protected bool _OverridePose;
        protected bool _OverrideTargetFromInput;
    }
}
