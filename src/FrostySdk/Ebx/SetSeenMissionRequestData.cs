/*
 * Wraps one embedded MarkSeenMissionFlagDto payload. Equals and GetHashCode both depend on that
 * single field and nothing else.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class SetSeenMissionRequestData
	{
		protected MarkSeenMissionFlagDto _payload = new MarkSeenMissionFlagDto();
		[FieldIndex(0)]
		[EbxFieldMeta(41, 0u, null, false, 0)]
		public MarkSeenMissionFlagDto payload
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
			if (obj == null || !(obj is SetSeenMissionRequestData))
			{
				return false;
			}
			// This is the == of MarkSeenMissionFlagDto; without an overload, only the same
			// instance counts as equal.
			return payload == ((SetSeenMissionRequestData)obj).payload;
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return ((hash * FNV1Hash.Prime) ^ payload.GetHashCode());
		}
	}
}
