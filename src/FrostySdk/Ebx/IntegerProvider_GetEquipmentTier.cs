/*
 * Extends MEIntegerProvider with one unsigned 32-bit value, ItemHash, stored directly rather than
 * as a pointer to another object.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class IntegerProvider_GetEquipmentTier : MEIntegerProvider
	{
		protected uint _ItemHash ;
		[EbxFieldMeta(49421, 8, null, false, 0)]
		[FieldIndex(0)]
		public uint ItemHash
		{
			get => _ItemHash;
			set => _ItemHash = value;
		}

	}
}
