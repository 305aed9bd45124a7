/*
 * Adds to ATValueNode a single Entity link. It is a PointerRef whose expected class,
 * ATEntityInput, appears only in its attribute.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("58ce5b75-01cd-faac-0ac6-fbd45bdf8ee1")]
    [HashAttribute(1868770372)]
    [EbxClassMetaAttribute(49, 8, 16, "ActionTreeShared")]
    public class ATEntityValueNode : ATValueNode
    {
        /// <summary>
        /// FieldIndex 1 and 32 are the same values that VariableNameHash uses in
        /// ATGetVariableValue, the other ATValueNode subclass here.
        /// </summary>
        [HashAttribute(-95375946)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(49, 32u, typeof(ATEntityInput), false, 0)]
        public PointerRef Entity
        {
            get
            {
                return this._Entity;
            }
            set
            {
                this._Entity = value;
            }
        }


        protected PointerRef _Entity;
    }
}
