/*
 * Holds three unsigned counts (samples per second, bits per sample, channel count) as an Ebx value
 * type, with equality and hashing based on those values. Equals and GetHashCode read the same
 * three properties, so two headers that compare equal also hash equal, which lets them serve as
 * dictionary or set keys.
 */
using FrostySdk.Attributes;
using System;
using FrostySdk.IO;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[GuidAttribute("9ee75e98-291f-0541-1d97-4ed2bd430918")]
	[EbxClassMetaAttribute(0x4022, 0x4, 0xC, "MovieBase")]
	public class MovieAudioHeader
	{
		protected UInt32 _SamplesPerSecond;
		protected UInt32 _BitsPerSample;
		protected UInt32 _NumChannels;
		/// <summary>
		/// FieldIndex values do not follow declaration order: SamplesPerSecond is index 2 although
		/// it is declared first, so the attribute carries the index, not the member position.
		/// </summary>
		[FieldIndexAttribute(2)]
		[HashAttribute(172091283)]
		[EbxFieldMetaAttribute(0x6103, 0, null, false, 0x0)]
		public UInt32 SamplesPerSecond { get { return _SamplesPerSecond; } set { _SamplesPerSecond = value; } }
		[FieldIndexAttribute(0)]
		[HashAttribute(1022324249)]
		[EbxFieldMetaAttribute(0x6103, 4, null, false, 0x0)]
		public UInt32 BitsPerSample { get { return _BitsPerSample; } set { _BitsPerSample = value; } }
		[FieldIndexAttribute(1)]
		[HashAttribute(-512474263)]
		[EbxFieldMetaAttribute(0x6103, 8, null, false, 0x0)]
		public UInt32 NumChannels { get { return _NumChannels; } set { _NumChannels = value; } }
        public override bool Equals(object obj)
        {
            if (obj == null || obj is MovieAudioHeader == false)
                return false;
            MovieAudioHeader inst = (MovieAudioHeader)obj;
            if (this.SamplesPerSecond != inst.SamplesPerSecond) return false;
            if (this.BitsPerSample != inst.BitsPerSample) return false;
            if (this.NumChannels != inst.NumChannels) return false;
            return true;
        }
        public override int GetHashCode()
        {
            // unchecked lets each multiply wrap on overflow instead of throwing when the project
            // builds with overflow checking.
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ SamplesPerSecond.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BitsPerSample.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NumChannels.GetHashCode();
                return hash;
            }
        }
	}
}
