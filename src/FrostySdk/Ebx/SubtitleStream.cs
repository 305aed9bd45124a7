/*
 * Describes one subtitle stream of a movie: its codec, its language and its list of frame infos.
 * Equals and GetHashCode are both built from these three fields, in the same order.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "MovieBase")]
	[TypeInfoGuid("06d78f24-3523-6d83-8854-4d6149c44c1c"), Guid("85118b6a-8f24-06d7-2335-836d88544d61")]
	public class SubtitleStream
	{
		[EbxFieldMeta(24709, 16, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1036733962)]
		public SubtitleCodecType Codec
		{
			get => _Codec;
			set => _Codec = value;
		}

		[EbxFieldMeta(68, 0, typeof(MovieFrameInfo), true, 16418)]
		[FieldIndex(2)]
		[Hash(-1069188567)]
		public List<MovieFrameInfo> FrameInfos
		{
			get => _FrameInfos;
			set => _FrameInfos = value;
		}

		[EbxFieldMeta(8307, 8, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1301799314)]
		public CString Language
		{
			get => _Language;
			set => _Language = value;
		}

		protected SubtitleCodecType _Codec;
		protected List<MovieFrameInfo> _FrameInfos = new List<MovieFrameInfo>();
		protected CString _Language = default(CString);

		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SubtitleStream))
			{
				return false;
			}

			SubtitleStream data = (SubtitleStream)obj;
			// FrameInfos is compared with the List's != operator, which compares references. Two
			// streams are therefore equal only when they share the same list instance and also
			// match on language and codec.
			if (FrameInfos != data.FrameInfos || Language != data.Language || Codec != data.Codec)
			{
				return false;
			}

			return true;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				// Uses the list's own hash, which matches Equals comparing the list by reference.
				hash = (hash * FNV1Hash.Prime) ^ FrameInfos.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Language.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Codec.GetHashCode();

				return hash;
			}
		}
	}
}
