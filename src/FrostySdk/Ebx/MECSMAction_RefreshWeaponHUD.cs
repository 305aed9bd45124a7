/*
 * Client action data that names, through an EntityProvider-typed pointer, the entity whose weapon
 * HUD is refreshed.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MECSMAction_RefreshWeaponHUD : MECSMClientAction
	{
		protected PointerRef _Who;

		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef Who
		{
			get => _Who;
			set => _Who = value;
		}
	}
}
