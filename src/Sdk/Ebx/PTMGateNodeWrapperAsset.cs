/*
 * Wraps a gate node for use in this system. It stores a reference to a gate node type, a reference
 * to a controller, an optional override reference for the cost threshold, two float cost settings
 * and a branch-out flag. Properties only read or write protected fields.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "AnimationMotionSynthesis")]
    [Guid("427873fa-7a45-bc3b-b51c-970f10e24186")]
    [Hash(-1402446410)]
    public class PTMGateNodeWrapperAsset : AntAsset
    {
        /// <summary>
        /// Typed against GateNodeTypeAsset, which PTMGateNodeTypeAsset derives from, so that
        /// subclass fits here.
        /// </summary>
        [EbxFieldMeta(49, 48, typeof(GateNodeTypeAsset), false, 0)]
        [Hash(1850447061)]
        [FieldIndex(1)]
        public PointerRef GateNodeType { get { return _GateNodeType; } set { _GateNodeType = value; } }
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
        [Hash(883297839)]
        [FieldIndex(2)]
        public PointerRef PTMController { get { return _PTMController; } set { _PTMController = value; } }
        /// <summary>
        /// Sits next to the plain CostThreshold float. Which of the two takes effect is decided
        /// outside this class.
        /// </summary>
        [EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
        [Hash(754896548)]
        [FieldIndex(3)]
        public PointerRef CostThresholdOverride { get { return _CostThresholdOverride; } set { _CostThresholdOverride = value; } }
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [Hash(1793897043)]
        [FieldIndex(4)]
        public float CostThreshold { get { return _CostThreshold; } set { _CostThreshold = value; } }
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [Hash(-268940860)]
        [FieldIndex(5)]
        public float CostRelaxation { get { return _CostRelaxation; } set { _CostRelaxation = value; } }
        /// <summary>
        /// Starts false by the language default, since the field has no initializer.
        /// </summary>
        [EbxFieldMeta(16547, 80, null, false, 0)]
        [Hash(1107173070)]
        [FieldIndex(6)]
        public bool ForceBranchOut { get { return _ForceBranchOut; } set { _ForceBranchOut = value; } }

        protected PointerRef _GateNodeType;
        protected PointerRef _PTMController;
        protected PointerRef _CostThresholdOverride;
        protected float _CostThreshold;
        protected float _CostRelaxation;
        protected bool _ForceBranchOut;
    }
}
