/*
 * Describes setting the ammo of a weapon slot on an entity. Clip and spare amounts come from
 * FloatProvider references, and each has its own clamp flag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "Contact")]
	public class MECSMAction_SetWeaponAmmo : MECSMAction
	{
		protected PointerRef _Who;
		protected SetWeaponAmmoWeaponSlot _WeaponSlot;
		/// <summary>
		/// ClipAmmo and SpareAmmo are FloatProvider references, not literal numbers, so their
		/// values come from the referenced provider objects.
		/// </summary>
		protected PointerRef _ClipAmmo;
		protected PointerRef _SpareAmmo;
		protected bool _ClampClipAmmoToMaxClipAmmo;
		protected bool _ClampSpareAmmoToMaxTotalSpareAmmo;

		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		public PointerRef Who
		{
			get => _Who;
			set => _Who = value;
		}

		[EbxFieldMeta(49289, 36, null, false, 0)]
		[FieldIndex(9)]
		public SetWeaponAmmoWeaponSlot WeaponSlot
		{
			get => _WeaponSlot;
			set => _WeaponSlot = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(53, 40, typeof(FloatProvider), false, 0)]
		public PointerRef ClipAmmo
		{
			get => _ClipAmmo;
			set => _ClipAmmo = value;
		}

		/// <summary>
		/// The FieldIndex order differs from declaration order and pairs each amount with its clamp
		/// flag: ClipAmmo is 10, its clamp is 11, SpareAmmo is 12 and its clamp is 13.
		/// </summary>
		[EbxFieldMeta(53, 44, typeof(FloatProvider), false, 0)]
		[FieldIndex(12)]
		public PointerRef SpareAmmo
		{
			get => _SpareAmmo;
			set => _SpareAmmo = value;
		}

		[EbxFieldMeta(49325, 48, null, false, 0)]
		[FieldIndex(11)]
		public bool ClampClipAmmoToMaxClipAmmo
		{
			get => _ClampClipAmmoToMaxClipAmmo;
			set => _ClampClipAmmoToMaxClipAmmo = value;
		}

		[FieldIndex(13)]
		[EbxFieldMeta(49325, 49, null, false, 0)]
		public bool ClampSpareAmmoToMaxTotalSpareAmmo
		{
			get => _ClampSpareAmmoToMaxTotalSpareAmmo;
			set => _ClampSpareAmmoToMaxTotalSpareAmmo = value;
		}
	}
}
