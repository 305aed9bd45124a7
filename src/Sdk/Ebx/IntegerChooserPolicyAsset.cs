/*
 * Adds one reference, IntegerValueAsset, to ChooserPolicyAsset. It is stored as a PointerRef, and
 * its field attribute names AntAsset as the referenced type.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("bf4ebe85-35c1-89ab-0cbb-9ad33b6ee258")]
	[TypeInfoGuidAttribute("89ab35c1-bb0c-d39a-3b6e-e258d63a649d")]
	[HashAttribute(1934265407)]
	[EbxClassMetaAttribute(48, 8, 24, "AnimationStateflow")]
	public class IntegerChooserPolicyAsset : ChooserPolicyAsset
	{
		[HashAttribute(1642087061)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(49, 40u, typeof(AntAsset), false, 0)]
		public PointerRef IntegerValueAsset
		{
			get
			{
				return _IntegerValueAsset;
			}
			set
			{
				_IntegerValueAsset = value;
			}
		}

		protected PointerRef _IntegerValueAsset;
	}
}
