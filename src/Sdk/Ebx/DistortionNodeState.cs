/*
 * Value-style record of an audio distortion node's state: a 64-bit kernel value, a remaining decay
 * sample count and a signal format. Equals and GetHashCode both cover exactly these three
 * properties, so two instances with the same values are equal and hash alike.
 */
namespace Sdk.Ebx {
	using System;
	using Sdk;

	[EbxClassMeta(16418, 8, 16, "AudioCore")]
	[Guid("14081c3c-dd7d-f8dc-99ce-48b9e88bcc6c")]
	[Hash(667936034)]
	public class DistortionNodeState
	{
		[Hash(-1551010640)]
		[EbxFieldMeta(16675, 0, null, false, 0)]
		[FieldIndex(0)]
		public UInt64 DistortionKernel
		{
			get { return _DistortionKernel; }
			set { _DistortionKernel = value; }
		}
		protected UInt64 _DistortionKernel = default(UInt64);

		[Hash(1091602630)]
		[EbxFieldMeta(16643, 8, null, false, 0)]
		[FieldIndex(2)]
		public UInt32 RemainingDecaySampleCount
		{
			get { return _RemainingDecaySampleCount; }
			set { _RemainingDecaySampleCount = value; }
		}
		protected UInt32 _RemainingDecaySampleCount = default(UInt32);

		[Hash(644500752)]
		[EbxFieldMeta(16517, 12, null, false, 0)]
		[FieldIndex(1)]
		public AudioSignalFormat SignalFormat
		{
			get { return _SignalFormat; }
			set { _SignalFormat = value; }
		}
		protected AudioSignalFormat _SignalFormat = default(AudioSignalFormat);

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DistortionNodeState)) { return false; }
			DistortionNodeState val = (DistortionNodeState)obj;
			// Any other DistortionNodeState, including a derived type, equals this one when all
			// three properties compare equal with ==.
			return ((((DistortionKernel == val.DistortionKernel))
			 && ((RemainingDecaySampleCount == val.RemainingDecaySampleCount))
			 && ((SignalFormat == val.SignalFormat))));
		}

		public override int GetHashCode()
		{
			// Uses FNV-1 style mixing. The first property's hash is XORed into the seed
			// Init*Prime, then for each later property the running value is multiplied by Prime
			// and that property's hash is XORed in. The hash reads the current values, so it
			// changes whenever a property is set.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DistortionKernel.GetHashCode()) * FNV1Hash.Prime ^ RemainingDecaySampleCount.GetHashCode()) * FNV1Hash.Prime ^ SignalFormat.GetHashCode());
		}
	}
}
