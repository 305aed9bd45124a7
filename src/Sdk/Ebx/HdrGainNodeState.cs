/*
 * Wraps a single float, Loudness, and gives the class equality and hashing based on that float
 * alone.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(-572286069)]
    [GuidAttribute("ee249e89-c0ad-cbc3-6f8c-a36d25e5203f")]
    [EbxClassMetaAttribute(0x4022, 0x0004, 0x0004, "AudioClient")]
    public class HdrGainNodeState
    {
        protected float _Loudness;
        
        [HashAttribute(895012222)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(0x4133, 0)]
        public float Loudness
        {
            get => _Loudness;
            set
            {
                _Loudness = value;
            }
        }
        /// <summary>
        /// Accepts any HdrGainNodeState, subclasses included, and compares Loudness with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HdrGainNodeState))
                return false;
            var typedObj = (HdrGainNodeState)obj;
            return Loudness == typedObj.Loudness;
        }
        /// <summary>
        /// Seeds with FNV1Hash.Init and mixes in the one field; unchecked makes the multiply wrap
        /// on overflow instead of throwing. Changing Loudness changes the hash, so an instance
        /// should not be altered while used as a key.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            unchecked
            {
		        hash = (hash * FNV1Hash.Prime) ^ Loudness.GetHashCode();
            }
            return hash;
        }
    }


}
