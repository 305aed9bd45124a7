/*
 * Extends ATGetVariableValue with one Value link, whose attribute names ATBoolOutput. Get and set
 * pass the reference through unchanged.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("48041ff5-2147-1628-50ea-c4549aa85465")]
    [HashAttribute(359854384)]
    [EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
    public class ATGetBoolVariableValue : ATGetVariableValue
    {
        /// <summary>
        /// FieldIndex 2 and 40 follow the base class's VariableNameHash at 1 and 32. The same hash
        /// appears on every Value property here.
        /// </summary>
        [HashAttribute(883009459)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATBoolOutput), false, 0)]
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
