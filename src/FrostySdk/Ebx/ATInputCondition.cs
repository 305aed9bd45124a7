/*
 * Condition node that compares an input's state against float references. It holds which Input and
 * InputState to look at, a Comparator with a Value reference, and a second TimeComparator with a
 * Time reference, both references attributed to ATFloatInput. The properties only store and return
 * the fields; no comparison runs in this class.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 40, "InputTreeShared")]
    public class ATInputCondition : ATConditionNode
    {
        /// <summary>
        /// Input, InputState and both comparators have no initializer, so each starts at its type's
        /// default until its setter runs.
        /// </summary>
        protected InputTreeInput _Input;

        protected InputTreeInputState _InputState;

        protected ATComparator _Comparator;

        protected PointerRef _Value;

        protected ATComparator _TimeComparator;

        protected PointerRef _Time;

        [FieldIndex(2)]
        [EbxFieldMeta(49289, 16u, null, false, 0)]
        public InputTreeInput Input
        {
            get
            {
                return _Input;
            }
            set
            {
                _Input = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(49289, 20u, null, false, 0)]
        public InputTreeInputState InputState
        {
            get
            {
                return _InputState;
            }
            set
            {
                _InputState = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(49289, 24u, null, false, 0)]
        public ATComparator Comparator
        {
            get
            {
                return _Comparator;
            }
            set
            {
                _Comparator = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(53, 28u, typeof(ATFloatInput), false, 0)]
        public PointerRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// Comparator with Value and TimeComparator with Time form two separate pairs; their
        /// FieldIndex attributes give the order 4, 5, then 6, 7, and moving the properties within
        /// the file does not change those indices.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(49289, 32u, null, false, 0)]
        public ATComparator TimeComparator
        {
            get
            {
                return _TimeComparator;
            }
            set
            {
                _TimeComparator = value;
            }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(53, 36u, typeof(ATFloatInput), false, 0)]
        public PointerRef Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }
    }
}
