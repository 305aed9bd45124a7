/*
 * Holds the serialized settings of a BlendAsset subclass: four PointerRef links to other assets
 * plus four float values and one int tuning value. Every property passes straight through to its
 * protected backing field, so a read returns exactly what was last written. Nothing validates a
 * value or relates one value to another. FieldIndex values run from 3 to 11 in declaration order.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "AnimationMotionSynthesis")]
    [Guid("de4f9f46-75f0-2ba8-df51-4bcdf6e0a647")]
    [Hash(805550834)]
    public class TailoredBlendAsset : BlendAsset
    {
        protected PointerRef _BlendTimeGameState;
        protected PointerRef _TransitionBlendTimeOverride;
        /// <summary>
        /// WeightsRuntime and the other PointerRef fields start at the default value of PointerRef,
        /// since none of them has an initializer here.
        /// </summary>
        protected PointerRef _WeightsRuntime;
        protected PointerRef _DebugDrawDofSetList;
        protected float _TransitionBlendTime;
        /// <summary>
        /// TimeScaleMin and TimeScaleMax are independent fields, and nothing here keeps Min at or
        /// below Max; a caller building a range from them must handle Min greater than Max itself.
        /// </summary>
        protected float _TimeScaleMin;
        protected float _TimeScaleMax;
        /// <summary>
        /// SamplingDeltaTicks is stored as a float, so a fractional value such as 0.5 is kept as
        /// set, whereas TimeHorizon below is an int and holds whole numbers only.
        /// </summary>
        protected float _SamplingDeltaTicks;
        protected int _TimeHorizon;

        [Hash(2114162817)]
        [EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef BlendTimeGameState
        {
            get { return _BlendTimeGameState; }
            set
            {
                _BlendTimeGameState = value;
            }
        }

        [Hash(309119629)]
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef TransitionBlendTimeOverride
        {
            get { return _TransitionBlendTimeOverride; }
            set
            {
                _TransitionBlendTimeOverride = value;
            }
        }

        [Hash(2028281241)]
        [EbxFieldMeta(49, 64, typeof(PTMWeights), false, 0)]
        [FieldIndex(5)]
        public PointerRef WeightsRuntime
        {
            get { return _WeightsRuntime; }
            set
            {
                _WeightsRuntime = value;
            }
        }

        [Hash(-1971422318)]
        [EbxFieldMeta(49, 72, typeof(DofSetListAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef DebugDrawDofSetList
        {
            get { return _DebugDrawDofSetList; }
            set
            {
                _DebugDrawDofSetList = value;
            }
        }

        [Hash(-799874017)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(7)]
        public float TransitionBlendTime
        {
            get { return _TransitionBlendTime; }
            set
            {
                _TransitionBlendTime = value;
            }
        }

        [Hash(-1525030030)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(8)]
        public float TimeScaleMin
        {
            get { return _TimeScaleMin; }
            set
            {
                _TimeScaleMin = value;
            }
        }

        [Hash(-837172957)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(9)]
        public float TimeScaleMax
        {
            get { return _TimeScaleMax; }
            set
            {
                _TimeScaleMax = value;
            }
        }

        [Hash(1138855779)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(10)]
        public float SamplingDeltaTicks
        {
            get { return _SamplingDeltaTicks; }
            set
            {
                _SamplingDeltaTicks = value;
            }
        }

        [Hash(367884892)]
        [EbxFieldMeta(16627, 96, null, false, 0)]
        [FieldIndex(11)]
        public int TimeHorizon
        {
            get { return _TimeHorizon; }
            set
            {
                _TimeHorizon = value;
            }
        }
    }
}
