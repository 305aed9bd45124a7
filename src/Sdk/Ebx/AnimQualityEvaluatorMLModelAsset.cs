/*
 * Describes one evaluator model as an asset: references to three other assets (a model, a root
 * joint template and a score asset) plus two unsigned settings. Each reference is a PointerRef
 * whose field metadata names the expected asset type: MLModelAsset, JointMapTemplateIDAsset or
 * AntAsset. The C# property type does not enforce this, so any PointerRef can be assigned.
 * AnimQualityEvaluatorSceneOpAsset lists instances of this type in its EvaluatorModels.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "AnimationMotionSynthesis")]
    [GuidAttribute("2bb3011e-be0f-3c38-0084-2dd251fa8bd3")]
    [HashAttribute(-238355620)]
    public class AnimQualityEvaluatorMLModelAsset : AntAsset
    {
        [HashAttribute(977258718)]
        [EbxFieldMetaAttribute(49, 40u, typeof(MLModelAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef MLModel {
            get {
                return _MLModel;
            }
            set {
                _MLModel = value;
            }
        }
        
        [HashAttribute(-1338414082)]
        [EbxFieldMetaAttribute(49, 48u, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef RootJoint {
            get {
                return _RootJoint;
            }
            set {
                _RootJoint = value;
            }
        }
        
        [HashAttribute(25965436)]
        [EbxFieldMetaAttribute(49, 56u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef ModelScore {
            get {
                return _ModelScore;
            }
            set {
                _ModelScore = value;
            }
        }
        
        /// <summary>
        /// Being a uint, this cannot hold negative lengths; zero is accepted and stored as is.
        /// </summary>
        [HashAttribute(-796964388)]
        [EbxFieldMetaAttribute(16643, 64u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint SampleLength {
            get {
                return _SampleLength;
            }
            set {
                _SampleLength = value;
            }
        }
        
        [HashAttribute(2064091136)]
        [EbxFieldMetaAttribute(16643, 68u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public uint ZeroIndex {
            get {
                return _ZeroIndex;
            }
            set {
                _ZeroIndex = value;
            }
        }
        
        /// <summary>
        /// None of the PointerRef fields has an initializer, so each holds PointerRef's default
        /// value until it is set.
        /// </summary>
        protected PointerRef _MLModel;
        
        protected PointerRef _RootJoint;
        
        protected PointerRef _ModelScore;
        
        protected uint _SampleLength;
        
        protected uint _ZeroIndex;
    }
}
