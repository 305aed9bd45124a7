/*
 * Holds an ATMathOp selector and two float input links for a math function node. The properties
 * pass values through unchanged, and nothing here evaluates the operation.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0d1d59fa-8b91-62d3-dd95-6e810f81310c")]
    [HashAttribute(-903223310)]
    [EbxClassMetaAttribute(49, 8, 32, "ActionTreeShared")]
    public class ATFloatMathFunction : ATFunctionNode
    {
        /// <summary>
        /// Operation has the same HashAttribute value as Operation in ATFloatOpsFunction, although
        /// there its type is ATMathSingleOp. It is declared first at 32 but has FieldIndex 3.
        /// </summary>
        [HashAttribute(803062999)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24709, 32u, null, false, 0)]
        public ATMathOp Operation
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

        /// <summary>
        /// Input1 and Input2 both name ATFloatInput and take indices 1 and 2.
        /// </summary>
        [HashAttribute(-742899185)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATFloatInput), false, 0)]
        public PointerRef Input1
        {
            get
            {
                return this._Input1;
            }
            set
            {
                this._Input1 = value;
            }
        }

        [HashAttribute(-883707413)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(49, 48u, typeof(ATFloatInput), false, 0)]
        public PointerRef Input2
        {
            get
            {
                return this._Input2;
            }
            set
            {
                this._Input2 = value;
            }
        }


        /// <summary>
        /// _Operation starts at the enum's zero value until it is set.
        /// </summary>
        protected ATMathOp _Operation;
        protected PointerRef _Input1;
        protected PointerRef _Input2;
    }
}
