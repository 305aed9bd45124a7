/*
 * Wraps one PointerRef payload typed as LoadoutSlotCollectionDto. Equals defers to PointerRef's ==
 * operator, and GetHashCode mixes the payload hash into the FNV-style seed once.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class SetSharedCharacterEquipmentRequestData
	{
		protected PointerRef _payload = new PointerRef();
		[EbxFieldMeta(53, 0u, typeof(LoadoutSlotCollectionDto), false, 0)]
		[FieldIndex(0)]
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
			if (obj == null || !(obj is SetSharedCharacterEquipmentRequestData))
			{
				return false;
			}
			// Other types and null return false before this comparison is reached.
			return payload == ((SetSharedCharacterEquipmentRequestData)obj).payload;
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return ((hash * FNV1Hash.Prime) ^ payload.GetHashCode());
		}
	}
}
