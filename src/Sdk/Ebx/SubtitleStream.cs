/*
 * Describes one subtitle track: a list of per-frame info, a language and a codec type. Equals and
 * GetHashCode cover those three properties.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 16, "MovieBase")]
	[Guid("85118b6a-8f24-06d7-2335-836d88544d61")]
	[TypeInfoGuid("06d78f24-3523-6d83-8854-4d6149c44c1c")]
	[Hash(695598381)]
	public class SubtitleStream
	{
		#region Fields

		protected List<MovieFrameInfo> _FrameInfos = new List<MovieFrameInfo>();
		protected CString _Language;
		protected SubtitleCodecType _Codec;

		#endregion

		#region Properties

		[Hash(-583720194)]
		[EbxFieldMeta(68, 0, typeof(MovieFrameInfo), true, 16416)]
		[FieldIndex(2)]
		public List<MovieFrameInfo> FrameInfos { get { return _FrameInfos; } set { _FrameInfos = value; } }

		[Hash(650654827)]
		[EbxFieldMeta(115, 8, null, false, 0)]
		[FieldIndex(1)]
		public CString Language { get { return _Language; } set { _Language = value; } }

		[Hash(-1485764011)]
		[EbxFieldMeta(16517, 16, null, false, 0)]
		[FieldIndex(0)]
		public SubtitleCodecType Codec { get { return _Codec; } set { _Codec = value; } }

		#endregion

		#region Overrides

		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is SubtitleStream)) return false;

			var d = (SubtitleStream)obj;

			// FrameInfos is compared with ==, which for List<T> tests reference identity. Two
			// streams whose frame lists have equal contents but were built separately are not
			// equal unless they share the same list instance.
			return FrameInfos == d.FrameInfos
				&& Language == d.Language
				&& Codec == d.Codec;
		}

		public override int GetHashCode()
		{
			unchecked {
				int hash = FNV1Hash.Init;

				// List<T> does not override GetHashCode, so this mixes in the list's identity
				// hash, which matches the reference comparison in Equals. FrameInfos must be
				// non-null when this runs.
				hash = (hash * FNV1Hash.Prime) ^ (FrameInfos.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (Language.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (Codec.GetHashCode());

				return hash;
			}
		}

		#endregion



	}
}
