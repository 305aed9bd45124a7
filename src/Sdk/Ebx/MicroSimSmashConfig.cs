/*
 * Holds four float values for the destruction simulation's damage settings: a delay propagation
 * factor, a minimum damage to transmit, the damage required to break, and a damage propagation
 * factor. It is embedded in EcsMicroSimStructureComponent as its Configuration. Equals and
 * GetHashCode both cover all four floats in the same order, so two configs with identical numbers
 * compare equal and hash alike.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(16418, 4, 16, "Destruction")]
    [Guid("597D16AE-DABC-6259-112A-D41B4334B102")]
    [Hash(-1228637435)]
    public class MicroSimSmashConfig
    {
        /// <summary>
        /// Declared first but given FieldIndex 3, while MinDamageToTransmit has 0, so the indices,
        /// not the order in the source, give the metadata order.
        /// </summary>
        protected float _DelayPropagationFactor;
        [Hash(-1018314071)]
        [EbxFieldMeta(16691, 0U, null, false, 0)]
        [FieldIndex(3)]
        public float DelayPropagationFactor
        {
            get { return _DelayPropagationFactor; }
            set { _DelayPropagationFactor = value; }
        }
        protected float _MinDamageToTransmit;
        [Hash(-1696776362)]
        [EbxFieldMeta(16691, 4U, null, false, 0)]
        [FieldIndex(0)]
        public float MinDamageToTransmit
        {
            get { return _MinDamageToTransmit; }
            set { _MinDamageToTransmit = value; }
        }
        protected float _DamageRequiredToBreak;
        [Hash(-933540456)]
        [EbxFieldMeta(16691, 8U, null, false, 0)]
        [FieldIndex(1)]
        public float DamageRequiredToBreak
        {
            get { return _DamageRequiredToBreak; }
            set { _DamageRequiredToBreak = value; }
        }
        protected float _DamagePropagationFactor;
        [Hash(-1213287442)]
        [EbxFieldMeta(16691, 12U, null, false, 0)]
        [FieldIndex(2)]
        public float DamagePropagationFactor
        {
            get { return _DamagePropagationFactor; }
            set { _DamagePropagationFactor = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MicroSimSmashConfig))
            {
                return false;
            }

            MicroSimSmashConfig other = (MicroSimSmashConfig)obj;
            return 
                this.DelayPropagationFactor == other.DelayPropagationFactor &&
                this.MinDamageToTransmit == other.MinDamageToTransmit &&
                this.DamageRequiredToBreak == other.DamageRequiredToBreak &&
                this.DamagePropagationFactor == other.DamagePropagationFactor;
        }

        public override int GetHashCode()
        {
            // With fields a, b, c, d mixed in declaration order, hash =
            // ((((Init*P)^a)*P^b)*P^c)*P^d, with wrapping multiplication. Any reordering of these
            // lines changes the value, though equality stays the same.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.DelayPropagationFactor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.MinDamageToTransmit.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.DamageRequiredToBreak.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.DamagePropagationFactor.GetHashCode();
            return hash;
        }
    }
}
