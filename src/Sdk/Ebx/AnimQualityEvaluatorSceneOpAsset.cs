/*
 * Configures a scene operation built from a list of evaluator model assets and a list of input
 * joint templates. It also holds two actor references, two model index values, feature and
 * sampling settings, a unit choice and a display flag. Both lists start empty rather than null and
 * can be replaced whole through their setters. RefModelInd and TestModelInd are plain uint values;
 * nothing here checks them against the number of entries in EvaluatorModels, so a value at or
 * beyond that count is stored without complaint.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 72, "AnimationMotionSynthesis")]
    [GuidAttribute("56a5558e-f812-240b-aa73-9e5e8ac2f87e")]
    [HashAttribute(-25384312)]
    public class AnimQualityEvaluatorSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// The metadata names AnimQualityEvaluatorMLModelAsset as the element asset type. The list
        /// itself holds untyped PointerRef entries and accepts duplicates.
        /// </summary>
        [HashAttribute(1702797565)]
        [EbxFieldMetaAttribute(68, 48u, typeof(AnimQualityEvaluatorMLModelAsset), true, 49)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<PointerRef> EvaluatorModels {
            get {
                return _EvaluatorModels;
            }
            set {
                _EvaluatorModels = value;
            }
        }
        
        /// <summary>
        /// Like EvaluatorModels, this holds PointerRef entries with the expected asset type
        /// recorded only in metadata, here JointMapTemplateIDAsset.
        /// </summary>
        [HashAttribute(-2108997321)]
        [EbxFieldMetaAttribute(68, 56u, typeof(JointMapTemplateIDAsset), true, 48)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<PointerRef> InputJoints {
            get {
                return _InputJoints;
            }
            set {
                _InputJoints = value;
            }
        }
        
        [HashAttribute(-82268436)]
        [EbxFieldMetaAttribute(49, 64u, typeof(IntegerAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef ActorId {
            get {
                return _ActorId;
            }
            set {
                _ActorId = value;
            }
        }
        
        [HashAttribute(-176126482)]
        [EbxFieldMetaAttribute(49, 72u, typeof(PointerAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef ActorProperties {
            get {
                return _ActorProperties;
            }
            set {
                _ActorProperties = value;
            }
        }
        
        [HashAttribute(2111656262)]
        [EbxFieldMetaAttribute(16643, 80u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint RefModelInd {
            get {
                return _RefModelInd;
            }
            set {
                _RefModelInd = value;
            }
        }
        
        [HashAttribute(1591669100)]
        [EbxFieldMetaAttribute(16643, 84u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public uint TestModelInd {
            get {
                return _TestModelInd;
            }
            set {
                _TestModelInd = value;
            }
        }
        
        [HashAttribute(1691568308)]
        [EbxFieldMetaAttribute(16643, 88u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public uint NumFeaturesPerJoint {
            get {
                return _NumFeaturesPerJoint;
            }
            set {
                _NumFeaturesPerJoint = value;
            }
        }
        
        /// <summary>
        /// No range check is made, so zero or negative rates are stored unchanged.
        /// </summary>
        [HashAttribute(495436450)]
        [EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float SampleRate {
            get {
                return _SampleRate;
            }
            set {
                _SampleRate = value;
            }
        }
        
        /// <summary>
        /// This is stored with no range check; values below 0 or above 1 are kept as given.
        /// </summary>
        [HashAttribute(-1718841678)]
        [EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float EWMAAlpha {
            get {
                return _EWMAAlpha;
            }
            set {
                _EWMAAlpha = value;
            }
        }
        
        [HashAttribute(-598465532)]
        [EbxFieldMetaAttribute(16517, 100u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public AnimEvaluatorUnit AnimationUnit {
            get {
                return _AnimationUnit;
            }
            set {
                _AnimationUnit = value;
            }
        }
        
        [HashAttribute(123551270)]
        [EbxFieldMetaAttribute(16547, 104u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool DisplayTestModelOutput {
            get {
                return _DisplayTestModelOutput;
            }
            set {
                _DisplayTestModelOutput = value;
            }
        }
        
        /// <summary>
        /// Because of these initializers, a fresh instance reports Count 0 for both lists instead
        /// of null. Assigning null through a setter replaces the empty list.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _EvaluatorModels = new System.Collections.Generic.List<PointerRef>();
        
        protected System.Collections.Generic.List<PointerRef> _InputJoints = new System.Collections.Generic.List<PointerRef>();
        
        protected PointerRef _ActorId;
        
        protected PointerRef _ActorProperties;
        
        protected uint _RefModelInd;
        
        protected uint _TestModelInd;
        
        protected uint _NumFeaturesPerJoint;
        
        protected float _SampleRate;
        
        protected float _EWMAAlpha;
        
        protected AnimEvaluatorUnit _AnimationUnit;
        
        /// <summary>
        /// A bool default, so this is false until set.
        /// </summary>
        protected bool _DisplayTestModelOutput;
    }
}
