/*
 * Wraps a single unsigned counter and compares instances by value: two instances match when their
 * counters match, and the hash comes from that counter alone.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418,4,4,"AudioClient")]
    [GuidAttribute("46539144-e04b-4abe-e9b1-3ca94db10ffc")]
    [HashAttribute(1837880915)]
    public class DependencyTestSoundTraitAudioInput
    {
        [HashAttribute(-1784732754)]
        [EbxFieldMetaAttribute(16643,0x00000000,null,false,0)]
        [FieldIndexAttribute(0)]
        public UInt32 UpdateCounter
        {
            get
            {
                return _UpdateCounter;
            }
            set
            {
                _UpdateCounter = value;
            }
        }
        protected UInt32 _UpdateCounter;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DependencyTestSoundTraitAudioInput))
            {
                return false;
            }
            DependencyTestSoundTraitAudioInput d = (DependencyTestSoundTraitAudioInput)(obj);
            return UpdateCounter == d.UpdateCounter;
        }
        public override int GetHashCode()
        {
            // UInt32 hashes to its own bits as an int, so an UpdateCounter of 5 gives (Init *
            // Prime) ^ 5. XOR with a fixed value is one-to-one, so distinct counters always get
            // distinct hashes.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
             UpdateCounter.GetHashCode());
        }
    }
}
