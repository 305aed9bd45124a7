/*
 * Extends MEMovementBehavior with one pointer property, TargetOverride, whose EbxFieldMeta names
 * EntityProvider as the referenced type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x20, "Contact")]
	public class METargetedMovementBehavior : MEMovementBehavior
	{
		protected PointerRef _TargetOverride;

		[FieldIndex(8), EbxFieldMeta(0x35, 28U, typeof(EntityProvider))]
		public PointerRef TargetOverride { get { return _TargetOverride; } set { _TargetOverride = value; } }
	}
}
