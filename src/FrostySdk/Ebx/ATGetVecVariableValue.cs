/*
 * Extends ATGetVariableValue with one Value link, whose attribute names ATVectorOutput. Get and
 * set pass the reference through unchanged.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ae0b5fb7-b4f6-72e3-c556-8b769f15f10a")]
    [HashAttribute(-531247162)]
    [EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
    public class ATGetVecVariableValue : ATGetVariableValue
    {
        /// <summary>
        /// FieldIndex 2 and 40 follow the base class's VariableNameHash at 1 and 32. Only the
        /// typeof argument differs from the other Value properties.
        /// </summary>
        [HashAttribute(883009459)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATVectorOutput), false, 0)]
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
