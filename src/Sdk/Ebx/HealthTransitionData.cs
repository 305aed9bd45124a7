/*
 * Extends DestructionTransitionData with an unsigned health value and two flags, each a plain
 * property over its backing field with no validation.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(1611974240)]
    [GuidAttribute("a0ae3350-25f7-7441-7977-cdc703167acd")]
    [EbxClassMetaAttribute(0x0031, 0x0008, 0x0030, "Destruction")]
    public class HealthTransitionData : DestructionTransitionData
    {
        /// <summary>
        /// Being uint, this value can never hold a negative amount; assigning one from a negative
        /// int needs an explicit cast.
        /// </summary>
        protected uint _HealthTransitionValue;
        protected bool _BlockDamageOverflow;
        protected bool _AlwaysTrigger;
        
        [HashAttribute(1189377918)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(0x4103, 72)]
        public uint HealthTransitionValue
        {
            get => _HealthTransitionValue;
            set
            {
                _HealthTransitionValue = value;
            }
        }

        [HashAttribute(-1595075391)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(0x40A3, 76)]
        public bool BlockDamageOverflow
        {
            get => _BlockDamageOverflow;
            set
            {
                _BlockDamageOverflow = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute values run 7, 9, 8 in declaration order, so by index AlwaysTrigger
        /// comes before BlockDamageOverflow even though it is declared after it.
        /// </summary>
        [HashAttribute(462713609)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(0x40A3, 77)]
        public bool AlwaysTrigger
        {
            get => _AlwaysTrigger;
            set
            {
                _AlwaysTrigger = value;
            }
        }
    }


}
