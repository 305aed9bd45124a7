/*
 * SportsCrowdBehaviorEntity subclass that adds no fields, only its class attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "SportsCrowd")]
	[GuidAttribute("ff01b457-3d6a-38ca-377d-7847d995d246")]
	[HashAttribute(18059323)]
	public class ScorerCrowdBehaviorEntity : SportsCrowdBehaviorEntity {
		
	}
}
