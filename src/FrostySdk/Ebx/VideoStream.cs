/*
 * Describes one stream of a movie as an EBX data object: stream type, codec, width and height,
 * frame rate, bit rate, length, frame count, a private data offset and size, and a list of
 * per-frame MovieFrameInfo entries. The properties only pass through to protected fields. Equals
 * and GetHashCode cover all eleven properties in the same order, so a new field has to be added to
 * both methods.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("f1eb22bd-4eb1-0ecb-a62f-237e9f2a6635")]
	[EbxClassMeta(34, 8, 48, "MovieBase")]
	[Guid("a10fad99-22bd-f1eb-b14e-cb0ea62f237e")]
	public class VideoStream
	{
		protected float _Length;

		protected VideoStreamType _type;

		protected uint _PrivateDataOffset;

		protected uint _BitRate;

		protected VideoCodecType _Codec;

		protected uint _PrivateDataSize;

		protected float _Fps;

		protected int _Width;

		protected int _Height;

		protected uint _Frames;

		/// <summary>
		/// A new instance starts with an empty list rather than null, but the setter stores
		/// whatever list it is given, null included.
		/// </summary>
		protected List<MovieFrameInfo> _FrameInfos = new List<MovieFrameInfo>();

		/// <summary>
		/// FrameInfos is declared first but has FieldIndex 10, the highest in this type, and it is
		/// the only property here that passes true and a nonzero last argument to EbxFieldMeta.
		/// </summary>
		[EbxFieldMeta(68, 0, typeof(MovieFrameInfo), true, 16418)]
		[Hash(-1069188567)]
		[FieldIndex(10)]
		public List<MovieFrameInfo> FrameInfos
		{
			get
			{
				return _FrameInfos;
			}
			set
			{
				_FrameInfos = value;
			}
		}

		[Hash(1611507616)]
		[EbxFieldMeta(24883, 8, null, false, 0)]
		[FieldIndex(4)]
		public float Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		[Hash(1944922930)]
		[FieldIndex(0)]
		[EbxFieldMeta(24709, 12, null, false, 0)]
		public VideoStreamType type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		[FieldIndex(9)]
		[Hash(1988975799)]
		[EbxFieldMeta(24835, 16, null, false, 0)]
		public uint PrivateDataOffset
		{
			get
			{
				return _PrivateDataOffset;
			}
			set
			{
				_PrivateDataOffset = value;
			}
		}

		[FieldIndex(5)]
		[Hash(1445574445)]
		[EbxFieldMeta(24835, 20, null, false, 0)]
		public uint BitRate
		{
			get
			{
				return _BitRate;
			}
			set
			{
				_BitRate = value;
			}
		}

		[FieldIndex(1)]
		[Hash(1036733962)]
		[EbxFieldMeta(24709, 24, null, false, 0)]
		public VideoCodecType Codec
		{
			get
			{
				return _Codec;
			}
			set
			{
				_Codec = value;
			}
		}

		[Hash(1674450457)]
		[FieldIndex(8)]
		[EbxFieldMeta(24835, 28, null, false, 0)]
		public uint PrivateDataSize
		{
			get
			{
				return _PrivateDataSize;
			}
			set
			{
				_PrivateDataSize = value;
			}
		}

		[FieldIndex(7)]
		[Hash(662021140)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float Fps
		{
			get
			{
				return _Fps;
			}
			set
			{
				_Fps = value;
			}
		}

		[Hash(-323082323)]
		[FieldIndex(2)]
		[EbxFieldMeta(24819, 36, null, false, 0)]
		public int Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-180015182)]
		[EbxFieldMeta(24819, 40, null, false, 0)]
		public int Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}

		[Hash(1109750549)]
		[FieldIndex(6)]
		[EbxFieldMeta(24835, 44, null, false, 0)]
		public uint Frames
		{
			get
			{
				return _Frames;
			}
			set
			{
				_Frames = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Rejects null and any object that is not a VideoStream, and a subclass passes the is
			// test.
			if (obj == null || !(obj is VideoStream))
			{
				return false;
			}
			VideoStream videoStream = (VideoStream)obj;
			// Length and Fps compare with float ==, so a NaN in either field makes an instance
			// unequal even to itself.
			return FrameInfos == videoStream.FrameInfos && Length == videoStream.Length && type == videoStream.type && PrivateDataOffset == videoStream.PrivateDataOffset && BitRate == videoStream.BitRate && Codec == videoStream.Codec && PrivateDataSize == videoStream.PrivateDataSize && Fps == videoStream.Fps && Width == videoStream.Width && Height == videoStream.Height && Frames == videoStream.Frames;
		}

		public override int GetHashCode()
		{
			// FrameInfos must be non-null here, because the first step calls
			// FrameInfos.GetHashCode(). The remaining ten properties are folded in the order that
			// Equals lists them, so a field added to only one of the two methods can let equal
			// instances hash differently.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ FrameInfos.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Length.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ type.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PrivateDataOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BitRate.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Codec.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PrivateDataSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Fps.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Width.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Height.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Frames.GetHashCode();
		}
	}
}
