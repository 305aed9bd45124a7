/*
 * Holds four PointerRef inputs and a BlendRotation flag for an ATFunctionNode subtype.
 * CurrentValue and TargetValue are tagged typeof(ATVectorInput), while BlendRatio and MaxDelta are
 * tagged typeof(ATFloatInput). Each property is a plain accessor over its protected field.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 40, "ActionTreeShared")]
    [Guid("830cdeaa-39a6-53a8-55a7-8fff0b726514")]
    [Hash(1520012205)]
    public class ATVectorDeltaBlendFunction : ATFunctionNode
    {
        /// <summary>
        /// BlendRatio is declared first and has EbxFieldMeta number 32. FieldIndex 4 still places
        /// it after CurrentValue, TargetValue and MaxDelta, which hold indexes 1 to 3.
        /// </summary>
        protected PointerRef _BlendRatio;
        protected PointerRef _CurrentValue;
        protected PointerRef _TargetValue;
        protected PointerRef _MaxDelta;
        protected bool _BlendRotation;

        [EbxFieldMeta(49, 32, typeof(ATFloatInput), false, 0)]
        [FieldIndex(4)]
        [Hash(531108374)]
        public PointerRef BlendRatio
        {
            get => _BlendRatio;
            set => _BlendRatio = value;
        }
        
        [EbxFieldMeta(49, 40, typeof(ATVectorInput), false, 0)]
        [FieldIndex(1)]
        [Hash(1037398636)]
        public PointerRef CurrentValue
        {
            get => _CurrentValue;
            set => _CurrentValue = value;
        }
        
        [EbxFieldMeta(49, 48, typeof(ATVectorInput), false, 0)]
        [FieldIndex(2)]
        [Hash(1959664517)]
        public PointerRef TargetValue
        {
            get => _TargetValue;
            set => _TargetValue = value;
        }
        
        [EbxFieldMeta(49, 56, typeof(ATFloatInput), false, 0)]
        [FieldIndex(3)]
        [Hash(554066518)]
        public PointerRef MaxDelta
        {
            get => _MaxDelta;
            set => _MaxDelta = value;
        }
        
        /// <summary>
        /// BlendRotation has the same Hash as the same-named property on ATVectorBlendFunction.
        /// </summary>
        [EbxFieldMeta(16547, 64, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-991879952)]
        public bool BlendRotation
        {
            get => _BlendRotation;
            set => _BlendRotation = value;
        }
    }
}
