/*
 * Holds three links for a float select function node. A Conditions link names
 * ATConditionArrayInput, and two float links named True and False name ATFloatInput. All are
 * passed through unchanged.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("85063737-0a5e-79d8-4032-2f2118506a0f")]
    [HashAttribute(-1371698815)]
    [EbxClassMetaAttribute(49, 8, 32, "ActionTreeShared")]
    public class ATFloatSelectFunction : ATFunctionNode
    {
        /// <summary>
        /// False is declared first at 32 but has FieldIndex 3. Conditions and True take 1 and 2 at
        /// 40 and 48.
        /// </summary>
        [HashAttribute(-209873890)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(49, 32u, typeof(ATFloatInput), false, 0)]
        public PointerRef False
        {
            get
            {
                return this._False;
            }
            set
            {
                this._False = value;
            }
        }

        /// <summary>
        /// Conditions has the same HashAttribute value and expected class as Conditions in
        /// ATDelayCondition.
        /// </summary>
        [HashAttribute(-769096592)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATConditionArrayInput), false, 0)]
        public PointerRef Conditions
        {
            get
            {
                return this._Conditions;
            }
            set
            {
                this._Conditions = value;
            }
        }

        [HashAttribute(-352216456)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(49, 48u, typeof(ATFloatInput), false, 0)]
        public PointerRef True
        {
            get
            {
                return this._True;
            }
            set
            {
                this._True = value;
            }
        }


        protected PointerRef _False;
        protected PointerRef _Conditions;
        protected PointerRef _True;
    }
}
