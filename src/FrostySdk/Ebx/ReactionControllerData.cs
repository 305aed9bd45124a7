/*
 * Stores the settings of a CinebotControllerData subclass. These are an input and an output
 * selector, scales, damping times, a list of condition references, a curve of Vec3 points, a
 * controller input held both as an int and as a PointerRef to InputActionsData, a CString name, a
 * pivot, a delay and five bool flags. Every property is a direct pass-through to a protected
 * field, with no checks or conversions. The two lists are created empty for each instance, so
 * neither starts out null.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 80, "Cinebot")]
    public class ReactionControllerData : CinebotControllerData
    {
        [EbxFieldMeta(49289, 20, null, false, 0)]
        [FieldIndex(3)]
        public CinebotReactionInput ReactionInput
        {
            get => _ReactionInput;
            set => _ReactionInput = value;
        }

        [EbxFieldMeta(16509, 24, null, false, 0)]
        [FieldIndex(4)]
        public CString BlackBoardVarName
        {
            get => _BlackBoardVarName;
            set => _BlackBoardVarName = value;
        }

        [EbxFieldMeta(49289, 28, null, false, 0)]
        [FieldIndex(5)]
        public CinebotReactionOutput ReactionOutput
        {
            get => _ReactionOutput;
            set => _ReactionOutput = value;
        }

        [EbxFieldMeta(49469, 32, null, false, 0)]
        [FieldIndex(6)]
        public float OutputScale
        {
            get => _OutputScale;
            set => _OutputScale = value;
        }

        [EbxFieldMeta(49469, 36, null, false, 0)]
        [FieldIndex(7)]
        public float InputScale
        {
            get => _InputScale;
            set => _InputScale = value;
        }

        [EbxFieldMeta(49469, 40, null, false, 0)]
        [FieldIndex(11)]
        public float DampTime
        {
            get => _DampTime;
            set => _DampTime = value;
        }

        /// <summary>
        /// The getter returns the live list and the setter swaps in the given list by reference, so
        /// changes made through the returned list show up in this object.
        /// </summary>
        [EbxFieldMeta(65, 44, typeof(CinebotConditionData), true, 53)]
        [FieldIndex(12)]
        public List<PointerRef> Conditions
        {
            get => _Conditions;
            set => _Conditions = value;
        }

        [EbxFieldMeta(49469, 48, null, false, 0)]
        [FieldIndex(14)]
        public float ConditionsDampTime
        {
            get => _ConditionsDampTime;
            set => _ConditionsDampTime = value;
        }

        /// <summary>
        /// ReactionCurve holds Vec3 values directly rather than references, and an empty list is
        /// its starting state.
        /// </summary>
        [EbxFieldMeta(65, 52, typeof(Vec3), true, 53289)]
        [FieldIndex(15)]
        public List<Vec3> ReactionCurve
        {
            get => _ReactionCurve;
            set => _ReactionCurve = value;
        }

        /// <summary>
        /// ControllerInput and ControllerInputRaw are independent fields, so setting one leaves the
        /// other unchanged.
        /// </summary>
        [EbxFieldMeta(49405, 56, null, false, 0)]
        [FieldIndex(16)]
        public int ControllerInput
        {
            get => _ControllerInput;
            set => _ControllerInput = value;
        }

        [EbxFieldMeta(53, 60, typeof(InputActionsData), false, 0)]
        [FieldIndex(17)]
        public PointerRef ControllerInputRaw
        {
            get => _ControllerInputRaw;
            set => _ControllerInputRaw = value;
        }

        [EbxFieldMeta(49469, 64, null, false, 0)]
        [FieldIndex(18)]
        public float Pivot
        {
            get => _Pivot;
            set => _Pivot = value;
        }

        [EbxFieldMeta(49469, 68, null, false, 0)]
        [FieldIndex(19)]
        public float Delay
        {
            get => _Delay;
            set => _Delay = value;
        }

        /// <summary>
        /// FieldIndex values here are not in declaration order. The bools declared last carry 8, 9,
        /// 10, 13 and 20, interleaved with the indexes of the float and list properties, so any
        /// member that is moved must keep its own attribute with it.
        /// </summary>
        [EbxFieldMeta(49325, 72, null, false, 0)]
        [FieldIndex(8)]
        public bool MirrorInput
        {
            get => _MirrorInput;
            set => _MirrorInput = value;
        }

        [EbxFieldMeta(49325, 73, null, false, 0)]
        [FieldIndex(9)]
        public bool XMirrorInput
        {
            get => _XMirrorInput;
            set => _XMirrorInput = value;
        }

        [EbxFieldMeta(49325, 74, null, false, 0)]
        [FieldIndex(10)]
        public bool UseAngleInterpolation
        {
            get => _UseAngleInterpolation;
            set => _UseAngleInterpolation = value;
        }

        [EbxFieldMeta(49325, 75, null, false, 0)]
        [FieldIndex(13)]
        public bool XOR_Conditions
        {
            get => _XOR_Conditions;
            set => _XOR_Conditions = value;
        }

        [EbxFieldMeta(49325, 76, null, false, 0)]
        [FieldIndex(20)]
        public bool IsAdditive
        {
            get => _IsAdditive;
            set => _IsAdditive = value;
        }

        /// <summary>
        /// The numeric and bool fields start at zero and false, so an instance built in code has
        /// zero scales, damping and delay until they are set.
        /// </summary>
        protected CinebotReactionInput _ReactionInput;
        protected CinebotReactionOutput _ReactionOutput;
        protected float _OutputScale;
        protected float _InputScale;
        protected float _DampTime;
        protected float _ConditionsDampTime;
        protected int _ControllerInput;
        protected PointerRef _ControllerInputRaw;
        protected float _Pivot;
        protected float _Delay;
        protected bool _MirrorInput;
        protected bool _XMirrorInput;
        protected bool _UseAngleInterpolation;
        protected bool _XOR_Conditions;
        protected bool _IsAdditive;
        protected CString _BlackBoardVarName = default(CString);
        protected List<PointerRef> _Conditions = new List<PointerRef>();
        protected List<Vec3> _ReactionCurve = new List<Vec3>();
    }
}
