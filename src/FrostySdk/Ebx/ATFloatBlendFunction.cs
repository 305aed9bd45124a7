/*
 * Holds three links for a float blend function node: Blend, FloatAtZero and FloatAtOne. All three
 * are PointerRefs whose attributes name ATFloatInput, and each is stored and returned without
 * checks.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("bf4326dc-7058-059c-48d5-c050efe205a1")]
    [HashAttribute(1331707458)]
    [EbxClassMetaAttribute(49, 8, 32, "ActionTreeShared")]
    public class ATFloatBlendFunction : ATFunctionNode
    {
        /// <summary>
        /// Blend is declared first with the lowest second argument, 32, yet has the highest
        /// FieldIndex, 3. FloatAtZero and FloatAtOne take indices 1 and 2 at 40 and 48, so
        /// declaration order and index order differ.
        /// </summary>
        [HashAttribute(1518975378)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(49, 32u, typeof(ATFloatInput), false, 0)]
        public PointerRef Blend
        {
            get
            {
                return this._Blend;
            }
            set
            {
                this._Blend = value;
            }
        }

        /// <summary>
        /// FloatAtZero and FloatAtOne share a type and attribute shape and differ only in hash,
        /// index and the second argument.
        /// </summary>
        [HashAttribute(292982044)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATFloatInput), false, 0)]
        public PointerRef FloatAtZero
        {
            get
            {
                return this._FloatAtZero;
            }
            set
            {
                this._FloatAtZero = value;
            }
        }

        [HashAttribute(-144695001)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(49, 48u, typeof(ATFloatInput), false, 0)]
        public PointerRef FloatAtOne
        {
            get
            {
                return this._FloatAtOne;
            }
            set
            {
                this._FloatAtOne = value;
            }
        }


        protected PointerRef _Blend;
        protected PointerRef _FloatAtZero;
        protected PointerRef _FloatAtOne;
    }
}
