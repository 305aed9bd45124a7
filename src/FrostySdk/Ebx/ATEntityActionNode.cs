/*
 * Adds to ATActionNode a single Entity link. It is a PointerRef whose expected class,
 * ATEntityInput, appears only in its attribute.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("090059db-6a3a-03ab-ede4-0fd5b4653403")]
    [HashAttribute(41975177)]
    [EbxClassMetaAttribute(49, 8, 32, "ActionTreeShared")]
    public class ATEntityActionNode : ATActionNode
    {
        /// <summary>
        /// FieldIndex 5 and 48 match the first property of the other ATActionNode subclasses here.
        /// The hash is shared with every Entity property in this document.
        /// </summary>
        [HashAttribute(-95375946)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(49, 48u, typeof(ATEntityInput), false, 0)]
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
