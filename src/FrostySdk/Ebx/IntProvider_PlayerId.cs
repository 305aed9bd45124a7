/*
 * An integer-provider EBX type with one serialized PointerRef, Who. Its metadata and field index
 * match the Who property of IntProvider_InventoryCheck.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 4, 12, "Contact")]
	public class IntProvider_PlayerId : MEIntegerProvider
	{
		protected PointerRef _Who;

		[EbxFieldMetaAttribute(53, 8u, typeof(EntityProvider), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef Who { get => _Who; set => _Who = value; }

	}
}
