/*
 * Extends ATGetVariableValue with one Value link, whose attribute names ATTransformOutput. Get and
 * set pass the reference through unchanged.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9604cd42-5343-6a3e-8149-b3133259421e")]
    [HashAttribute(433783371)]
    [EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
    public class ATGetTransformVariableValue : ATGetVariableValue
    {
        /// <summary>
        /// FieldIndex 2 and 40 follow the base class's VariableNameHash at 1 and 32. Only the
        /// typeof argument differs from the other Value properties.
        /// </summary>
        [HashAttribute(883009459)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATTransformOutput), false, 0)]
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
