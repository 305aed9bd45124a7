/*
 * Function node holding three references for an if-else choice: a Condition attributed to
 * ATConditionInput and two ATFloatInput references, InputWhenTrue and InputWhenFalse. The class
 * only stores them; nothing here evaluates the condition or picks a branch.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "ActionTreeShared")]
    public class ATIfElseValueFunction : ATFunctionNode
    {
        /// <summary>
        /// FieldIndex values 1 to 3 follow the declaration order here, so Condition is indexed
        /// ahead of both branch inputs.
        /// </summary>
        protected PointerRef _Condition;

        protected PointerRef _InputWhenTrue;

        protected PointerRef _InputWhenFalse;

        [FieldIndex(1)]
        [EbxFieldMeta(53, 12u, typeof(ATConditionInput), false, 0)]
        public PointerRef Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                _Condition = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(53, 16u, typeof(ATFloatInput), false, 0)]
        public PointerRef InputWhenTrue
        {
            get
            {
                return _InputWhenTrue;
            }
            set
            {
                _InputWhenTrue = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(53, 20u, typeof(ATFloatInput), false, 0)]
        public PointerRef InputWhenFalse
        {
            get
            {
                return _InputWhenFalse;
            }
            set
            {
                _InputWhenFalse = value;
            }
        }
    }
}
