/*
 * Extends GameComponentData with a network id limit and a transition-only flag, both plain
 * properties whose field indices continue at 6 and 7. It overrides neither Equals nor GetHashCode.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(flags: 49, alignment: 16, size: 112, module: "GameplayWorldSim")]
    [GuidAttribute("01a850a5-f800-b03d-cabe-eb7f41abbec8")]
    [HashAttribute(602995410)]
    public class StaticModelNetworkDestructionComponentData : GameComponentData
    {
        /// <summary>
        /// Unsigned, so the limit can't go below zero; the setter applies no other range check.
        /// </summary>
        protected uint _MaxNetworkId;
        protected bool _OnlyNetworkOnTransition;

        [HashAttribute(1649884282)]
        [EbxFieldMetaAttribute(16643, 112, null, false, 0)]
        [FieldIndexAttribute(index: 6)]
        public uint MaxNetworkId
        {
            get { return _MaxNetworkId; }
            set { _MaxNetworkId = value; }
        }

        [HashAttribute(-201687450)]
        [EbxFieldMetaAttribute(16547, 116, null, false, 0)]
        [FieldIndexAttribute(index: 7)]
        public bool OnlyNetworkOnTransition
        {
            get { return _OnlyNetworkOnTransition; }
            set { _OnlyNetworkOnTransition = value; }
        }
    }
}
