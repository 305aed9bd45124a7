/*
 * Holds configuration for a scene op asset: three pointer references, two lists of joint names,
 * six float lists, a batch size, a unit value and a flag. Each member is a get/set property over a
 * protected backing field. No member reads or changes another, so nothing here checks that list
 * lengths agree or that the references are set, and the properties can be set in any order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 80, "AnimationMotionSynthesis")]
    [TypeInfoGuidAttribute("7531f5ea-ab7f-6cca-1634-07286922b59b")]
    [GuidAttribute("935d40b2-f5ea-7531-7fab-ca6c16340728")]
    [HashAttribute(72488461)]
    public class HandimateRuntimeSceneOp : SceneOpAsset
    {
        protected PointerRef _MLModel;
        protected PointerRef _HipsJoint;
        protected PointerRef _AITrajectoryJoint;
        protected uint _BatchSize;
        protected global::Sdk.Ebx.Unit _AnimationUnit;
        protected bool _ExternalNormalize;
    
        /// <summary>
        /// The attribute passes typeof(MLModelAsset) alongside the PointerRef, but the setter
        /// accepts any PointerRef without checking what it points to.
        /// </summary>
        [HashAttribute(977258718)]
        [EbxFieldMetaAttribute(49, 48, typeof(global::Sdk.Ebx.MLModelAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef MLModel
        {
            get
            {
                return _MLModel;
            }
            set
            {
                _MLModel = value;
            }
        }
    
        /// <summary>
        /// Starts as an empty list, so a freshly built object returns an empty list, not null,
        /// until the setter replaces it. The getter hands out this same list, so callers that add
        /// names change the object's state directly.
        /// </summary>
        protected global::System.Collections.Generic.List<CString> _InputJointList = new global::System.Collections.Generic.List<CString>();
    
        [HashAttribute(920899863)]
        [EbxFieldMetaAttribute(68, 56, null, true, 115)]
        [FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<CString> InputJointList
        {
            get
            {
                return _InputJointList;
            }
            // Replaces the list reference wholesale, with no copy. A null value is stored as is,
            // and later reads return null.
            set
            {
                _InputJointList = value;
            }
        }
    
        /// <summary>
        /// A list separate from InputJointList; no code here keeps their lengths or contents in
        /// step.
        /// </summary>
        protected global::System.Collections.Generic.List<CString> _OutputJointList = new global::System.Collections.Generic.List<CString>();
    
        [HashAttribute(-1539866918)]
        [EbxFieldMetaAttribute(68, 64, null, true, 115)]
        [FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<CString> OutputJointList
        {
            get
            {
                return _OutputJointList;
            }
            set
            {
                _OutputJointList = value;
            }
        }
    
        /// <summary>
        /// HipsJoint and AITrajectoryJoint both carry typeof(JointMapTemplateIDAsset) in their
        /// attribute. Nothing here stops the two from holding the same reference.
        /// </summary>
        [HashAttribute(2015990334)]
        [EbxFieldMetaAttribute(49, 72, typeof(global::Sdk.Ebx.JointMapTemplateIDAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef HipsJoint
        {
            get
            {
                return _HipsJoint;
            }
            set
            {
                _HipsJoint = value;
            }
        }
    
        [HashAttribute(-304107519)]
        [EbxFieldMetaAttribute(49, 80, typeof(global::Sdk.Ebx.JointMapTemplateIDAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef AITrajectoryJoint
        {
            get
            {
                return _AITrajectoryJoint;
            }
            set
            {
                _AITrajectoryJoint = value;
            }
        }
    
        /// <summary>
        /// ModelOutput, PrevAITrajMatrix and the four mean and scale lists all start empty and are
        /// plain stores of floats. No code in this class ties their counts to the joint lists or to
        /// BatchSize.
        /// </summary>
        protected global::System.Collections.Generic.List<float> _ModelOutput = new global::System.Collections.Generic.List<float>();
    
        [HashAttribute(-148415217)]
        [EbxFieldMetaAttribute(68, 88, null, true, 16691)]
        [FieldIndexAttribute(7)]
        public global::System.Collections.Generic.List<float> ModelOutput
        {
            get
            {
                return _ModelOutput;
            }
            set
            {
                _ModelOutput = value;
            }
        }
    
        protected global::System.Collections.Generic.List<float> _PrevAITrajMatrix = new global::System.Collections.Generic.List<float>();
    
        [HashAttribute(1155272140)]
        [EbxFieldMetaAttribute(68, 96, null, true, 16691)]
        [FieldIndexAttribute(8)]
        public global::System.Collections.Generic.List<float> PrevAITrajMatrix
        {
            get
            {
                return _PrevAITrajMatrix;
            }
            set
            {
                _PrevAITrajMatrix = value;
            }
        }
    
        /// <summary>
        /// InputMeanVals and InputScaleVals are separate lists, so an entry at index i in one has
        /// no enforced partner in the other; for example, three means with two scales is accepted.
        /// </summary>
        protected global::System.Collections.Generic.List<float> _InputMeanVals = new global::System.Collections.Generic.List<float>();
    
        [HashAttribute(-1630920793)]
        [EbxFieldMetaAttribute(68, 104, null, true, 16691)]
        [FieldIndexAttribute(9)]
        public global::System.Collections.Generic.List<float> InputMeanVals
        {
            get
            {
                return _InputMeanVals;
            }
            set
            {
                _InputMeanVals = value;
            }
        }
    
        protected global::System.Collections.Generic.List<float> _InputScaleVals = new global::System.Collections.Generic.List<float>();
    
        [HashAttribute(1445121930)]
        [EbxFieldMetaAttribute(68, 112, null, true, 16691)]
        [FieldIndexAttribute(10)]
        public global::System.Collections.Generic.List<float> InputScaleVals
        {
            get
            {
                return _InputScaleVals;
            }
            set
            {
                _InputScaleVals = value;
            }
        }
    
        protected global::System.Collections.Generic.List<float> _OutputMeanVals = new global::System.Collections.Generic.List<float>();
    
        [HashAttribute(1516877427)]
        [EbxFieldMetaAttribute(68, 120, null, true, 16691)]
        [FieldIndexAttribute(11)]
        public global::System.Collections.Generic.List<float> OutputMeanVals
        {
            get
            {
                return _OutputMeanVals;
            }
            set
            {
                _OutputMeanVals = value;
            }
        }
    
        /// <summary>
        /// The last of the four mean and scale lists. Like the others it defaults to an empty list
        /// and can be replaced with null through the setter.
        /// </summary>
        protected global::System.Collections.Generic.List<float> _OutputScaleVals = new global::System.Collections.Generic.List<float>();
    
        [HashAttribute(-602185739)]
        [EbxFieldMetaAttribute(68, 128, null, true, 16691)]
        [FieldIndexAttribute(12)]
        public global::System.Collections.Generic.List<float> OutputScaleVals
        {
            get
            {
                return _OutputScaleVals;
            }
            set
            {
                _OutputScaleVals = value;
            }
        }
    
        /// <summary>
        /// Unsigned, so negative values cannot be stored. Zero and values up to 4294967295 pass
        /// through the setter unchanged.
        /// </summary>
        [HashAttribute(1726483292)]
        [EbxFieldMetaAttribute(16643, 136, null, false, 0)]
        [FieldIndexAttribute(13)]
        public uint BatchSize
        {
            get
            {
                return _BatchSize;
            }
            set
            {
                _BatchSize = value;
            }
        }
    
        /// <summary>
        /// Stores whatever Unit value it is given; until set it holds Unit's default value.
        /// </summary>
        [HashAttribute(-598465532)]
        [EbxFieldMetaAttribute(16517, 140, null, false, 0)]
        [FieldIndexAttribute(14)]
        public global::Sdk.Ebx.Unit AnimationUnit
        {
            get
            {
                return _AnimationUnit;
            }
            set
            {
                _AnimationUnit = value;
            }
        }
    
        /// <summary>
        /// A stored flag only; within this class it does not alter the mean and scale lists.
        /// </summary>
        [HashAttribute(70184361)]
        [EbxFieldMetaAttribute(16547, 144, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool ExternalNormalize
        {
            get
            {
                return _ExternalNormalize;
            }
            set
            {
                _ExternalNormalize = value;
            }
        }
    }
}
