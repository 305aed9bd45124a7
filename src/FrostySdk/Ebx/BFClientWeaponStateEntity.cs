/*
 * Subclass of ClientWeaponStateEntity, which adds nothing to Entity. This type also contributes
 * only its attributes.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[ArrayGuidAttribute("96190773-03B4-6974-9AA9-80753F5FB3AF")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("B9749B9C-24D4-15D4-12BA-1B243EF5707F")]
	public class BFClientWeaponStateEntity : ClientWeaponStateEntity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
