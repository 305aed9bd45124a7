/*
 * Declares compare entity data holding two pointer references, A and B, each tagged in metadata as
 * a BFUIWeaponAppearanceSlotObject, with FieldIndex 4 and 5 placing A before B.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 24, "CasablancaShared")]
	[Guid("EFC19A63-8242-87BF-8A45-A243EDE45742")]
	[ArrayGuid("5C838D2E-3F58-55C4-F945-9EF03265CC2F")]
	public class BFUIWeaponAppearanceSlotCompareEntityData : BFUIObjectCompareEntityData
	{
		[EbxFieldMeta(0x32, 16, typeof(BFUIWeaponAppearanceSlotObject), false)]
		[FieldIndex(4)]
		public PointerRef A
		{
			get => _A;
			set => _A = value;
		}

		[EbxFieldMeta(0x32, 20, typeof(BFUIWeaponAppearanceSlotObject), false)]
		[FieldIndex(5)]
		public PointerRef B
		{
			get => _B;
			set => _B = value;
		}

		/// <summary>
		/// Neither field has an initialiser, so each keeps PointerRef's default value until it is
		/// set.
		/// </summary>
		protected PointerRef _A;
		protected PointerRef _B;
	}
}
