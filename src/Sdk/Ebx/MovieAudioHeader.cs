/*
 * Audio format header for a movie: the sample rate, bits per sample and channel count as unsigned
 * integers, with value equality over all three.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 4, 12, "MovieBase")]
	[GuidAttribute("9ee75e98-291f-0541-1d97-4ed2bd430918")]
	[HashAttribute(1500823837)]
	public class MovieAudioHeader {
		protected uint _SamplesPerSecond;
		protected uint _BitsPerSample;
		protected uint _NumChannels;
		[HashAttribute(-784491604)]
		[EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public uint SamplesPerSecond { get { return this._SamplesPerSecond; } set { this._SamplesPerSecond = value; } }
		[HashAttribute(-1043316193)]
		[EbxFieldMetaAttribute(16643, 4u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint BitsPerSample { get { return this._BitsPerSample; } set { this._BitsPerSample = value; } }
		[HashAttribute(957316429)]
		[EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint NumChannels { get { return this._NumChannels; } set { this._NumChannels = value; } }
		public override bool Equals(object obj) { if (obj == null || !(obj is MovieAudioHeader)) return false; MovieAudioHeader inst = (MovieAudioHeader)obj; return (SamplesPerSecond == inst.SamplesPerSecond && BitsPerSample == inst.BitsPerSample && NumChannels == inst.NumChannels); }
		/// <summary>
		/// Each step multiplies by the prime and then XORs in a field hash; since * binds tighter
		/// than ^, the shape is ((seed ^ rate) * P ^ bits) * P ^ channels, so swapping the bits and
		/// channels values usually changes the hash.
		/// </summary>
		public override int GetHashCode() { return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SamplesPerSecond.GetHashCode()) * FNV1Hash.Prime ^ BitsPerSample.GetHashCode()) * FNV1Hash.Prime ^ NumChannels.GetHashCode()); }
	}
}
