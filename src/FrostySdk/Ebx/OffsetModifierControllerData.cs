/*
 * Value modifier controller data that adds a Vec3 offset direction at offset 32, as field index 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 48, "ContactCamera")]
	public class OffsetModifierControllerData : ValueModifierControllerData
	{
		protected Vec3 _OffsetDirection = new Vec3();

		[FieldIndex(5), EbxFieldMeta(53289, 32, null, false, 0)]
		public Vec3 OffsetDirection { get => _OffsetDirection; set => _OffsetDirection = value; }
	}
}
