namespace Sdk.Ebx
{
	/// <summary>
	/// Adds nothing over its base crowd behaviour.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 4, 0, "SportsCrowd")]
	[global::GuidAttribute("ff01b457-3d6a-38ca-377d-7847d995d246")]
	[global::HashAttribute(18059323)]
	public class ScorerCrowdBehaviorEntity : SportsCrowdBehaviorEntity {
		
	}
}
