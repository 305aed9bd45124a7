/*
 * Holds a condition record with a nested list of child conditions of the same type, pointers to a
 * target and a blend controller, a tick window, and comparison settings for bool, int and float
 * channels. Settings for all three comparison kinds sit side by side, and nothing here enforces
 * which ones are filled for a given ConditionType. Equals and GetHashCode cover every member but
 * treat the child list by reference, so the nested tree is not compared deeply.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 60, "MotionMachineShared"), Guid("9a53ee7b-f689-4e61-d831-7504dc646eae"), ArrayGuid("360f0e0f-ca13-664d-2f39-7b0d77608ef7")]
    public class TransitionCondition
    {
        /// <summary>
        /// Children form a tree of nested conditions. The list starts empty rather than null, and
        /// GetHashCode relies on that because it calls ChildConditions.GetHashCode without a null
        /// check, so a null list assigned through the setter makes hashing throw.
        /// </summary>
        protected List<TransitionCondition> _ChildConditions = new List<TransitionCondition>();
        [EbxFieldMeta(72, 0, typeof(TransitionCondition), true, 41)]
        [FieldIndex(0)]
        public List<TransitionCondition> ChildConditions { get => _ChildConditions; set => _ChildConditions = value; }
        protected PointerRef _Target;
        [EbxFieldMeta(50, 4, typeof(CharacterStateBaseControllerData), false, 0)]
        [FieldIndex(1)]
        public PointerRef Target { get => _Target; set => _Target = value; }
        protected PointerRef _Blend;
        [EbxFieldMeta(50, 8, typeof(CharacterStateTransitionControllerData), false, 0)]
        [FieldIndex(2)]
        public PointerRef Blend { get => _Blend; set => _Blend = value; }
        /// <summary>
        /// StartTick and Length are uint, so negative values cannot be stored, and nothing here
        /// checks the two against each other.
        /// </summary>
        protected uint _StartTick;
        [EbxFieldMeta(24838, 12, null, false, 0)]
        [FieldIndex(4)]
        public uint StartTick { get => _StartTick; set => _StartTick = value; }
        protected uint _Length;
        [EbxFieldMeta(24838, 16, null, false, 0)]
        [FieldIndex(5)]
        public uint Length { get => _Length; set => _Length = value; }
        protected TransitionConditionType _ConditionType;
        [EbxFieldMeta(24714, 20, null, false, 0)]
        [FieldIndex(6)]
        public TransitionConditionType ConditionType { get => _ConditionType; set => _ConditionType = value; }
        protected PointerRef _BoolChannel1;
        [EbxFieldMeta(50, 24, typeof(BoolChannelData), false, 0)]
        [FieldIndex(7)]
        public PointerRef BoolChannel1 { get => _BoolChannel1; set => _BoolChannel1 = value; }
        protected PointerRef _BoolChannel2;
        [EbxFieldMeta(50, 28, typeof(BoolChannelData), false, 0)]
        [FieldIndex(8)]
        public PointerRef BoolChannel2 { get => _BoolChannel2; set => _BoolChannel2 = value; }
        protected TransitionConditionBoolCompareMode _BoolCompareMode;
        [EbxFieldMeta(24714, 32, null, false, 0)]
        [FieldIndex(9)]
        public TransitionConditionBoolCompareMode BoolCompareMode { get => _BoolCompareMode; set => _BoolCompareMode = value; }
        protected PointerRef _IntChannel;
        [EbxFieldMeta(50, 36, typeof(IntChannelData), false, 0)]
        [FieldIndex(10)]
        public PointerRef IntChannel { get => _IntChannel; set => _IntChannel = value; }
        protected int _IntValue;
        [EbxFieldMeta(24822, 40, null, false, 0)]
        [FieldIndex(11)]
        public int IntValue { get => _IntValue; set => _IntValue = value; }
        protected PointerRef _FloatChannel;
        [EbxFieldMeta(50, 44, typeof(FloatChannelData), false, 0)]
        [FieldIndex(12)]
        public PointerRef FloatChannel { get => _FloatChannel; set => _FloatChannel = value; }
        protected float _FloatValue;
        [EbxFieldMeta(24886, 48, null, false, 0)]
        [FieldIndex(13)]
        public float FloatValue { get => _FloatValue; set => _FloatValue = value; }
        protected TransitionConditionNumericCompareMode _NumericCompareMode;
        [EbxFieldMeta(24714, 52, null, false, 0)]
        [FieldIndex(15)]
        public TransitionConditionNumericCompareMode NumericCompareMode { get => _NumericCompareMode; set => _NumericCompareMode = value; }
        /// <summary>
        /// AlwaysActive carries FieldIndex 3, between Blend (2) and StartTick (4), even though it
        /// is declared near the end. Invert likewise carries 14, ahead of NumericCompareMode at 15.
        /// </summary>
        protected bool _AlwaysActive;
        [EbxFieldMeta(24742, 56, null, false, 0)]
        [FieldIndex(3)]
        public bool AlwaysActive { get => _AlwaysActive; set => _AlwaysActive = value; }
        protected bool _Invert;
        [EbxFieldMeta(24742, 57, null, false, 0)]
        [FieldIndex(14)]
        public bool Invert { get => _Invert; set => _Invert = value; }

        /// <summary>
        /// Accepts any TransitionCondition, including an instance of a subclass, and compares only
        /// the members declared in this class.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TransitionCondition))
                return false;

            // ChildConditions is compared by reference. Two conditions that hold distinct lists
            // with identical children are unequal, and only a shared list instance passes.
            // FloatValue uses float ==, so a NaN value makes the record unequal even to itself,
            // while 0.0 and -0.0 compare equal.
            TransitionCondition val = (TransitionCondition)obj;
            // Each PointerRef is compared by value, so this comparison goes through the
            // operator overloads on PointerRef.
            return (object)ChildConditions == (object)val.ChildConditions && Target == val.Target && Blend == val.Blend && StartTick == val.StartTick && Length == val.Length && ConditionType == val.ConditionType && BoolChannel1 == val.BoolChannel1 && BoolChannel2 == val.BoolChannel2 && BoolCompareMode == val.BoolCompareMode && IntChannel == val.IntChannel && IntValue == val.IntValue && FloatChannel == val.FloatChannel && FloatValue == val.FloatValue && NumericCompareMode == val.NumericCompareMode && AlwaysActive == val.AlwaysActive && Invert == val.Invert;
        }

        /// <summary>
        /// Mixes all sixteen members in declaration order with the FNV-1 step: multiply by the
        /// prime, then XOR the member's hash. List does not override GetHashCode, so the child list
        /// contributes a reference-based hash, which agrees with the reference comparison in
        /// Equals.
        /// </summary>
        public override int GetHashCode()
        {
            uint hash = 2166136261;
            hash = hash * FNV1Hash.Prime ^ (uint)ChildConditions.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ (uint)Target.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ (uint)Blend.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ (uint)StartTick.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ (uint)Length.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ (uint)ConditionType.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ (uint)BoolChannel1.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ (uint)BoolChannel2.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ (uint)BoolCompareMode.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ (uint)IntChannel.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ (uint)IntValue.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ (uint)FloatChannel.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ (uint)FloatValue.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ (uint)NumericCompareMode.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ (uint)AlwaysActive.GetHashCode();
            return (int)(hash * FNV1Hash.Prime ^ (uint)Invert.GetHashCode());
        }
    }
}
