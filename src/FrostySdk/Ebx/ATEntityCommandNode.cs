/*
 * Adds to ATCommandNode a single Entity link. It is a PointerRef whose expected class,
 * ATEntityInput, appears only in its attribute.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("4008e4a4-fc03-9f60-9670-4e7de2888a4f")]
    [HashAttribute(1930995555)]
    [EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
    public class ATEntityCommandNode : ATCommandNode
    {
        /// <summary>
        /// Entity sits at FieldIndex 1 and 32, while ATEntityConditionNode, on a different base,
        /// puts the same property at 2 and 40.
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
