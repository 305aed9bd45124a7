/*
 * Extends DroppedItemEntityData with two ammo pickup flags at field indices 11 and 12, so a
 * dropped weapon carries the inherited physics blueprint and timeout as well.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x35, 0x10, 0x90, "Casablanca")]
	[FrostySdk.Attributes.GuidAttribute("c8351028-2a55-ec58-2f64-5677bcb5cbb8")]
	[FrostySdk.Attributes.ArrayGuidAttribute("3d6c5689-8c07-de38-4b8e-4b8a3b355949")]
	public class DroppedWeaponEntityData : DroppedItemEntityData
	{
		/// <summary>
		/// The two flags are independent. Nothing here stops both from being true at once, or gives
		/// either one priority over the other.
		/// </summary>
		protected bool _AmmoPickupUnlimited;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x60A6, 0x80, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(11)]
		public bool AmmoPickupUnlimited
		{
			get { return _AmmoPickupUnlimited; }
			set { _AmmoPickupUnlimited = value; }
		}

		protected bool _AmmoPickupOnWeaponClass;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x60A6, 0x81, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(12)]
		public bool AmmoPickupOnWeaponClass
		{
			get { return _AmmoPickupOnWeaponClass; }
			set { _AmmoPickupOnWeaponClass = value; }
		}
	}
}
