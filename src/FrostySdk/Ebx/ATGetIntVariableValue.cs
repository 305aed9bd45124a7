/*
 * Extends ATGetVariableValue with one Value link, whose attribute names ATIntegerOutput. Get and
 * set pass the reference through unchanged.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("4ca1f679-f159-435a-6e3f-caee1e9c05a5")]
    [HashAttribute(1287755914)]
    [EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
    public class ATGetIntVariableValue : ATGetVariableValue
    {
        /// <summary>
        /// FieldIndex 2 and 40 follow the base class's VariableNameHash at 1 and 32. Only the
        /// typeof argument differs from the other Value properties.
        /// </summary>
        [HashAttribute(883009459)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATIntegerOutput), false, 0)]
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
