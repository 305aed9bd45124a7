/*
 * Carries one flag for a weapon refill action that chooses whether every equipped weapon is
 * refilled. The property stores it unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MECSMAction_RefillWeapon : MECSMAction
	{
		protected bool _RefillAllEquippedWeapons;

		[EbxFieldMeta(49325, 32, null, false, 0)]
		[FieldIndex(8)]
		public bool RefillAllEquippedWeapons
		{
			get => _RefillAllEquippedWeapons;
			set => _RefillAllEquippedWeapons = value;
		}
	}
}
