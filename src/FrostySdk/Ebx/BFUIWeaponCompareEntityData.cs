/*
 * Declares compare entity data holding two pointer references, A and B, each tagged in metadata as
 * a BFUIWeaponObject, with FieldIndex 4 and 5 placing A before B.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 24, "CasablancaShared")]
	[Guid("AB841CA3-D7DD-4C16-3228-9A2A0C9BF9D7")]
	[ArrayGuid("9E60FB4E-18F4-5F9A-63A6-E4C1F349DC08")]
	public class BFUIWeaponCompareEntityData : BFUIObjectCompareEntityData
	{
		[EbxFieldMeta(0x32, 16, typeof(BFUIWeaponObject), false)]
		[FieldIndex(4)]
		public PointerRef A
		{
			get => _A;
			set => _A = value;
		}

		[EbxFieldMeta(0x32, 20, typeof(BFUIWeaponObject), false)]
		[FieldIndex(5)]
		public PointerRef B
		{
			get => _B;
			set => _B = value;
		}

		/// <summary>
		/// Neither field has an initialiser, so each keeps PointerRef's default value until set.
		/// </summary>
		protected PointerRef _A;
		protected PointerRef _B;
	}
}
