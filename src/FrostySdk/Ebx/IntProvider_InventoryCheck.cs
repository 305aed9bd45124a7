/*
 * An integer-provider EBX type with two serialized properties: a PointerRef whose metadata names
 * EntityProvider as the referenced class, and an InventoryCheckType enum. Each property only reads
 * and writes its own backing field.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 4, 16, "Contact")]
	public class IntProvider_InventoryCheck : MEIntegerProvider
	{
		protected PointerRef _Who;
		protected InventoryCheckType _CheckType;

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(53, 8u, typeof(EntityProvider), false, 0)]
		public PointerRef Who { get => _Who; set => _Who = value; }

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(49289, 12u, null, false, 0)]
		public InventoryCheckType CheckType { get => _CheckType; set => _CheckType = value; }

	}
}
