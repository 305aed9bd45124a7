/*
 * Describes a weapon swap through two BoolProvider references, one for cycle direction and one for
 * requiring ammo, plus a state reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class MECSMAction_SwapWeapon : MECSMAction
	{
		protected PointerRef _CycleForward;
		protected PointerRef _NextWeaponMustHaveAmmo;
		protected PointerRef _InternalSwapWeaponStateRef;

		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(BoolProvider), false, 0)]
		public PointerRef CycleForward
		{
			get => _CycleForward;
			set => _CycleForward = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(53, 36, typeof(BoolProvider), false, 0)]
		public PointerRef NextWeaponMustHaveAmmo
		{
			get => _NextWeaponMustHaveAmmo;
			set => _NextWeaponMustHaveAmmo = value;
		}

		/// <summary>
		/// Typed to CSMStateReference, the same kind of internal swap-weapon state pointer that the
		/// two BWCSMAction swap classes hold.
		/// </summary>
		[EbxFieldMeta(53, 40, typeof(CSMStateReference), false, 0)]
		[FieldIndex(10)]
		public PointerRef InternalSwapWeaponStateRef
		{
			get => _InternalSwapWeaponStateRef;
			set => _InternalSwapWeaponStateRef = value;
		}
	}
}
