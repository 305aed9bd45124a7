/*
 * A BWCSMAction holding one CSMStateReference-typed pointer to an internal swap-weapon state,
 * passed through unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MECSMAction_SwapToSpecificWeapon : BWCSMAction
	{
		protected PointerRef _InternalSwapWeaponStateRef;

		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(CSMStateReference), false, 0)]
		public PointerRef InternalSwapWeaponStateRef
		{
			get => _InternalSwapWeaponStateRef;
			set => _InternalSwapWeaponStateRef = value;
		}
	}
}
