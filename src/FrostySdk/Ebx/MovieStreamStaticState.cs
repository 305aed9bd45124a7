/*
 * Holds fixed stream properties behind pass-through properties with serialization attributes.
 * These are a byte list, a System.Guid, video dimensions, audio sample figures, a stream kind, a
 * frame rate and a flag field. Equals applies == to each of the thirteen properties: by value for
 * the Guid, numbers and enum, but by reference for the byte list. GetHashCode mixes the same
 * thirteen properties in declaration order, one FNV-1 style step each.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 64, "MovieBase")]
	[Guid("77cc3b07-4d06-99c1-f88a-e2bdbe5c27e8")]
	public class MovieStreamStaticState
	{
		/// <summary>
		/// Compared by list reference, so identical bytes held in separate lists do not make two
		/// instances equal. Setting this to null makes GetHashCode throw.
		/// </summary>
		protected List<byte> _PrivateData = new List<byte>();
		/// <summary>
		/// System.Guid overloads == to compare its 16-byte value, so unlike PrivateData this field
		/// compares by content.
		/// </summary>
		protected Guid _ResourceGuid;
		protected uint _SamplesPerSecond;
		protected uint _VideoWidth;
		protected uint _VideoHeight;
		protected uint _unused;
		protected uint _FormatGuid;
		protected int _ReqId;
		protected uint _NumChannels;
		protected uint _BitsPerSample;
		protected eMovieStreamKind _StreamKind;
		protected float _VideoFps;
		protected ushort _FieldFlagChanged0;

		[EbxFieldMeta(68, 0, null, true, 24771)]
		[FieldIndex(4), Hash(-1826286469)]
		public List<byte> PrivateData
		{
			get { return _PrivateData; }
			set { _PrivateData = value; }
		}

		[EbxFieldMeta(24915, 8, null, false, 0)]
		[FieldIndex(0), Hash(1810291670)]
		public Guid ResourceGuid
		{
			get { return _ResourceGuid; }
			set { _ResourceGuid = value; }
		}

		[EbxFieldMeta(24835, 24, null, false, 0)]
		[FieldIndex(10), Hash(172091283)]
		public uint SamplesPerSecond
		{
			get { return _SamplesPerSecond; }
			set { _SamplesPerSecond = value; }
		}

		[EbxFieldMeta(24835, 28, null, false, 0)]
		[FieldIndex(5), Hash(604718420)]
		public uint VideoWidth
		{
			get { return _VideoWidth; }
			set { _VideoWidth = value; }
		}

		[EbxFieldMeta(24835, 32, null, false, 0)]
		[FieldIndex(6), Hash(-1797583398)]
		public uint VideoHeight
		{
			get { return _VideoHeight; }
			set { _VideoHeight = value; }
		}

		[EbxFieldMeta(24835, 36, null, false, 0)]
		[FieldIndex(11), Hash(1778269506)]
		public uint unused
		{
			get { return _unused; }
			set { _unused = value; }
		}

		[EbxFieldMeta(24835, 40, null, false, 0)]
		[FieldIndex(1), Hash(1059869826)]
		public uint FormatGuid
		{
			get { return _FormatGuid; }
			set { _FormatGuid = value; }
		}

		[EbxFieldMeta(24819, 44, null, false, 0)]
		[FieldIndex(3), Hash(1804524807)]
		public int ReqId
		{
			get { return _ReqId; }
			set { _ReqId = value; }
		}

		[EbxFieldMeta(24835, 48, null, false, 0)]
		[FieldIndex(9), Hash(-512474263)]
		public uint NumChannels
		{
			get { return _NumChannels; }
			set { _NumChannels = value; }
		}

		[EbxFieldMeta(24835, 52, null, false, 0)]
		[FieldIndex(8), Hash(1022324249)]
		public uint BitsPerSample
		{
			get { return _BitsPerSample; }
			set { _BitsPerSample = value; }
		}

		[EbxFieldMeta(24709, 56, null, false, 0)]
		[FieldIndex(2), Hash(-1165296577)]
		public eMovieStreamKind StreamKind
		{
			get { return _StreamKind; }
			set { _StreamKind = value; }
		}

		[EbxFieldMeta(24883, 60, null, false, 0)]
		[FieldIndex(7), Hash(-1264440852)]
		public float VideoFps
		{
			get { return _VideoFps; }
			set { _VideoFps = value; }
		}

		[EbxFieldMeta(24803, 64, null, false, 0)]
		[FieldIndex(12), Hash(-673607336)]
		public ushort FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MovieStreamStaticState))
				return false;
			MovieStreamStaticState other = (MovieStreamStaticState)obj;
			// The tests run in declaration order, and the first false one ends the comparison.
			return ((PrivateData == other.PrivateData) && (ResourceGuid == other.ResourceGuid) && (SamplesPerSecond == other.SamplesPerSecond) && (VideoWidth == other.VideoWidth) && (VideoHeight == other.VideoHeight) && (unused == other.unused) && (FormatGuid == other.FormatGuid) && (ReqId == other.ReqId) && (NumChannels == other.NumChannels) && (BitsPerSample == other.BitsPerSample) && (StreamKind == other.StreamKind) && (VideoFps == other.VideoFps) && (FieldFlagChanged0 == other.FieldFlagChanged0));
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				// A new instance hashes PrivateData by the reference of its fresh list. Two
				// otherwise identical new instances thus almost always hash differently, in line
				// with Equals calling them unequal.
				result = result * FNV1Hash.Prime ^ PrivateData.GetHashCode();
				result = result * FNV1Hash.Prime ^ ResourceGuid.GetHashCode();
				result = result * FNV1Hash.Prime ^ SamplesPerSecond.GetHashCode();
				result = result * FNV1Hash.Prime ^ VideoWidth.GetHashCode();
				result = result * FNV1Hash.Prime ^ VideoHeight.GetHashCode();
				result = result * FNV1Hash.Prime ^ unused.GetHashCode();
				result = result * FNV1Hash.Prime ^ FormatGuid.GetHashCode();
				result = result * FNV1Hash.Prime ^ ReqId.GetHashCode();
				result = result * FNV1Hash.Prime ^ NumChannels.GetHashCode();
				result = result * FNV1Hash.Prime ^ BitsPerSample.GetHashCode();
				// An enum's GetHashCode is that of its underlying integer, so StreamKind mixes in
				// its numeric value.
				result = result * FNV1Hash.Prime ^ StreamKind.GetHashCode();
				result = result * FNV1Hash.Prime ^ VideoFps.GetHashCode();
				result = result * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
				return result;
			}
		}
	}
}
