/*
 * Extends ATGetVariableValue with one Value link, whose attribute names ATFloatOutput. Get and set
 * pass the reference through unchanged.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("41310737-eae3-47d8-1e65-5db4309f42ef")]
    [HashAttribute(-198077101)]
    [EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
    public class ATGetFloatVariableValue : ATGetVariableValue
    {
        /// <summary>
        /// FieldIndex 2 and 40 follow the base class's VariableNameHash at 1 and 32. Only the
        /// typeof argument differs from the other Value properties.
        /// </summary>
        [HashAttribute(883009459)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATFloatOutput), false, 0)]
        public PointerRef Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }


        protected PointerRef _Value;
    }
}
