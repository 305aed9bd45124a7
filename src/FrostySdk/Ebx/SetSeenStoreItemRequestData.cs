/*
 * Wraps one embedded MarkSeenArticleDto payload. Comparison and hashing both go through that
 * payload, so it fully defines identity.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class SetSeenStoreItemRequestData
	{
		protected MarkSeenArticleDto _payload = new MarkSeenArticleDto();
		[EbxFieldMeta(41, 0u, null, false, 0)]
		[FieldIndex(0)]
		public MarkSeenArticleDto payload
		{
			get
			{
				return _payload;
			}
			set
			{
				_payload = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SetSeenStoreItemRequestData))
			{
				return false;
			}
			// Relies on MarkSeenArticleDto's == operator; with no overload, this compares
			// references, not contents.
			return payload == ((SetSeenStoreItemRequestData)obj).payload;
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return ((hash * FNV1Hash.Prime) ^ payload.GetHashCode());
		}
	}
}
