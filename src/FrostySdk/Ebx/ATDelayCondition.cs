/*
 * Adds to ATConditionNode a link to an array of condition inputs plus a float Delay. Its class
 * metadata names "CamerasShared" where the other classes here name "ActionTreeShared".
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("dc48a174-af6e-1fbe-75a9-88f41dc29f5e")]
    [HashAttribute(-1082437681)]
    [EbxClassMetaAttribute(49, 8, 24, "CamerasShared")]
    public class ATDelayCondition : ATConditionNode
    {
        /// <summary>
        /// FieldIndex 2 and 40 match the first property of ATEntityConditionNode, the other
        /// ATConditionNode subclass here.
        /// </summary>
        [HashAttribute(-769096592)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATConditionArrayInput), false, 0)]
        public PointerRef Conditions
        {
            get
            {
                return this._Conditions;
            }
            set
            {
                this._Conditions = value;
            }
        }

        /// <summary>
        /// Delay is stored as given with no sign or unit check, and reads 0 until set.
        /// </summary>
        [HashAttribute(1227787253)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24883, 48u, null, false, 0)]
        public float Delay
        {
            get
            {
                return this._Delay;
            }
            set
            {
                this._Delay = value;
            }
        }


        protected PointerRef _Conditions;
        protected float _Delay;
    }
}
