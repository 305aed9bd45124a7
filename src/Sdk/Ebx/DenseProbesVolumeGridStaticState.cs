/*
 * Pairs a Guid with a one-byte flag and compares instances by both values. Its hash is built from
 * the same two fields, so equal instances hash alike.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418,4,20,"WorldBase")]
    [GuidAttribute("763fb6c6-98ae-ddec-a0e8-50d38dd74e45")]
    [HashAttribute(1650358366)]
    public class DenseProbesVolumeGridStaticState
    {
        [HashAttribute(-411641986)]
        [EbxFieldMetaAttribute(16723,0x00000000,null,false,0)]
        [FieldIndexAttribute(0)]
        public Guid Guid
        {
            get
            {
                return _Guid;
            }
            set
            {
                _Guid = value;
            }
        }
        protected Guid _Guid;

        /// <summary>
        /// Carries the same hash attribute value as FieldFlagChanged0 in
        /// DenseProbesVolumeGridDynamicState.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579,0x00000010,null,false,0)]
        [FieldIndexAttribute(1)]
        public Byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        protected Byte _FieldFlagChanged0;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DenseProbesVolumeGridStaticState))
            {
                return false;
            }
            DenseProbesVolumeGridStaticState d = (DenseProbesVolumeGridStaticState)(obj);
            // Guid's == compares the full value, so two separately created Guids holding the same
            // value match.
            return Guid == d.Guid &&
            FieldFlagChanged0 == d.FieldFlagChanged0;
        }
        public override int GetHashCode()
        {
            // Init times Prime is XORed with the Guid's hash and multiplied by Prime, then XORed
            // with the byte, whose hash is its own value; for example, a flag of 3 XORs in 3.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
             Guid.GetHashCode()) * FNV1Hash.Prime ^
             FieldFlagChanged0.GetHashCode());
        }
    }
}
