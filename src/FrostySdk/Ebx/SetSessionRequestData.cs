/*
 * Wraps one PointerRef payload typed as PresenceRequestDto. Equality compares the PointerRef with
 * its == operator, and the hash mixes its hash once into the FNV-style seed.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class SetSessionRequestData
	{
		protected PointerRef _payload = new PointerRef();
		[FieldIndex(0)]
		[EbxFieldMeta(53, 0u, typeof(PresenceRequestDto), false, 0)]
		public PointerRef payload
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
			if (obj == null || !(obj is SetSessionRequestData))
			{
				return false;
			}
			return payload == ((SetSessionRequestData)obj).payload;
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// With a single field, the result is (Init * Prime) XOR the payload hash.
			return ((hash * FNV1Hash.Prime) ^ payload.GetHashCode());
		}
	}
}
