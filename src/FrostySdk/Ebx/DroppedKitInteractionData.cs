/*
 * Holds one float, the interaction duration for a dropped kit, on top of InteractionData. It is
 * stored through a plain property with field index 3 and no range check.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x35, 0x4, 0x18, "Casablanca")]
	[FrostySdk.Attributes.GuidAttribute("e93a9009-47a0-17dc-a8b0-554309f681f1")]
	[FrostySdk.Attributes.ArrayGuidAttribute("63aad6a4-a829-1e6e-0746-b59400d685d8")]
	public class DroppedKitInteractionData : InteractionData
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
