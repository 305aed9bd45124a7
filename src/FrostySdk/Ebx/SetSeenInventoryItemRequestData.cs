/*
 * Wraps a single MarkSeenFlagDto payload, held as an embedded object rather than a PointerRef.
 * Equality and hashing use that payload only.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class SetSeenInventoryItemRequestData
	{
		protected MarkSeenFlagDto _payload = new MarkSeenFlagDto();
		[EbxFieldMeta(41, 0u, null, false, 0)]
		[FieldIndex(0)]
		public MarkSeenFlagDto payload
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
			if (obj == null || !(obj is SetSeenInventoryItemRequestData))
			{
				return false;
			}
			// Uses MarkSeenFlagDto's == operator; unless that type overloads it, this is a
			// reference comparison.
			return payload == ((SetSeenInventoryItemRequestData)obj).payload;
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return ((hash * FNV1Hash.Prime) ^ payload.GetHashCode());
		}
	}
}
