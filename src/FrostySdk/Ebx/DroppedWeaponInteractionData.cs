/*
 * Holds the interaction duration for a dropped weapon. It mirrors DroppedKitInteractionData field
 * for field but is a separate class, so changing one leaves the other untouched.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x35, 0x4, 0x18, "Casablanca")]
	[FrostySdk.Attributes.GuidAttribute("c01d1823-cc99-b65f-3f5c-559adbb3eadd")]
	[FrostySdk.Attributes.ArrayGuidAttribute("13957d0d-a70a-d92e-5c03-b7596c1744b4")]
	public class DroppedWeaponInteractionData : InteractionData
	{
		protected float _InteractionDuration;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x6136, 0x14, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public float InteractionDuration
		{
			get { return _InteractionDuration; }
			set { _InteractionDuration = value; }
		}
	}
}
