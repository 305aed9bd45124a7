/*
 * Adds to ATConditionNode a single Entity link. It is a PointerRef whose expected class,
 * ATEntityInput, appears only in its attribute.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("4d60de1b-073a-f6a5-3612-7ba60c9af213")]
    [HashAttribute(-1364745512)]
    [EbxClassMetaAttribute(49, 8, 24, "ActionTreeShared")]
    public class ATEntityConditionNode : ATConditionNode
    {
        /// <summary>
        /// FieldIndex 2 and 40 match Conditions in ATDelayCondition, the other ATConditionNode
        /// subclass here. The value is passed through unchanged.
        /// </summary>
        [HashAttribute(-95375946)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATEntityInput), false, 0)]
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
