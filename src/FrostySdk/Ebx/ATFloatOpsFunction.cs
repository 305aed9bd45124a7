/*
 * Holds an ATMathSingleOp selector and one float input link for a function node. Both values are
 * stored as given.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d7318aeb-f528-fa14-aa61-ffc461432d3e")]
    [HashAttribute(-206060428)]
    [EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
    public class ATFloatOpsFunction : ATFunctionNode
    {
        /// <summary>
        /// Operation is declared first at 32 with FieldIndex 2. Input follows at 40 with index 1.
        /// </summary>
        [HashAttribute(803062999)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(24709, 32u, null, false, 0)]
        public ATMathSingleOp Operation
        {
            get
            {
                return this._Operation;
            }
            set
            {
                this._Operation = value;
            }
        }

        [HashAttribute(1990131731)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATFloatInput), false, 0)]
        public PointerRef Input
        {
            get
            {
                return this._Input;
            }
            set
            {
                this._Input = value;
            }
        }


        /// <summary>
        /// _Operation starts at the zero value of ATMathSingleOp until it is set.
        /// </summary>
        protected ATMathSingleOp _Operation;
        protected PointerRef _Input;
    }
}
