namespace Sdk.Ebx
{
	/// <summary>
	/// Runtime entity type with no data fields.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 4, 0, "TORMETROGameplay")]
	[global::GuidAttribute("01d5e47f-81c2-6d04-477a-e3475f0feb85")]
	[global::HashAttribute(-1932172646)]
	public class ScorerCrowdBehaviorAdaptor : Entity {
		
	}
}
