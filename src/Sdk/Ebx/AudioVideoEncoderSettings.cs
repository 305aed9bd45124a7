/*
 * Holds one set of audio and video encoding choices as a mutable object compared by value: a frame
 * rate plus four enum settings for channel count, codec, sample format and sample rate. Equals and
 * GetHashCode read the same five properties in the same order, so instances with matching fields
 * compare equal and hash alike. The FieldIndex numbers run in a different order from the
 * declarations.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 20, "Opticks")]
	[Guid("82b1374f-5471-9135-3494-47f97584fc91")]
	[Hash(-1161386454)]
	public class AudioVideoEncoderSettings
	{
		/// <summary>
		/// A plain float with no range check, so the setter stores zero, negative or non-finite
		/// values as given.
		/// </summary>
		protected float _FramesPerSecond;

		protected OpticksAudioEncodeChannelCount _AudioChannelCount;

		protected OpticksVideoCodecs _VideoCodec;

		protected OpticksAudioEncodeSampleFormat _AudioSampleFormat;

		protected OpticksAudioEncodeSampleRate _AudioSampleRate;

		[Hash(1479650899)]
		[EbxFieldMeta(16691, 0u, null, false, 0)]
		[FieldIndex(4)]
		public float FramesPerSecond
		{
			get
			{
				return _FramesPerSecond;
			}
			set
			{
				_FramesPerSecond = value;
			}
		}

		[Hash(87252898)]
		[EbxFieldMeta(16517, 4u, null, false, 0)]
		[FieldIndex(3)]
		public OpticksAudioEncodeChannelCount AudioChannelCount
		{
			get
			{
				return _AudioChannelCount;
			}
			set
			{
				_AudioChannelCount = value;
			}
		}

		[Hash(-1940930440)]
		[EbxFieldMeta(16517, 8u, null, false, 0)]
		[FieldIndex(0)]
		public OpticksVideoCodecs VideoCodec
		{
			get
			{
				return _VideoCodec;
			}
			set
			{
				_VideoCodec = value;
			}
		}

		[Hash(-849904636)]
		[EbxFieldMeta(16517, 12u, null, false, 0)]
		[FieldIndex(1)]
		public OpticksAudioEncodeSampleFormat AudioSampleFormat
		{
			get
			{
				return _AudioSampleFormat;
			}
			set
			{
				_AudioSampleFormat = value;
			}
		}

		[Hash(-1232684381)]
		[EbxFieldMeta(16517, 16u, null, false, 0)]
		[FieldIndex(2)]
		public OpticksAudioEncodeSampleRate AudioSampleRate
		{
			get
			{
				return _AudioSampleRate;
			}
			set
			{
				_AudioSampleRate = value;
			}
		}

		/// <summary>
		/// The type test passes for this class and any subclass. All five properties must match,
		/// and frame rates are compared with exact float equality, so 30 and 29.97 count as
		/// different settings.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is AudioVideoEncoderSettings))
			{
				return false;
			}
			AudioVideoEncoderSettings o = (AudioVideoEncoderSettings)obj;
			if (FramesPerSecond == o.FramesPerSecond && AudioChannelCount == o.AudioChannelCount && VideoCodec == o.VideoCodec && AudioSampleFormat == o.AudioSampleFormat)
			{
				return AudioSampleRate == o.AudioSampleRate;
			}
			return false;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init * FNV1Hash.Prime, then XORs in each property's hash,
		/// multiplying by the prime between properties. Every setter changes a hashed field, so an
		/// instance must not be changed while it is a key in a hashed collection.
		/// </summary>
		public override int GetHashCode()
		{
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FramesPerSecond.GetHashCode()) * FNV1Hash.Prime ^ AudioChannelCount.GetHashCode()) * FNV1Hash.Prime ^ VideoCodec.GetHashCode()) * FNV1Hash.Prime ^ AudioSampleFormat.GetHashCode()) * FNV1Hash.Prime ^ AudioSampleRate.GetHashCode();
		}
	}
}
