/*
 * Entity subclass with no fields or behavior beyond its class attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "TORMETROGameplay")]
	[GuidAttribute("01d5e47f-81c2-6d04-477a-e3475f0feb85")]
	[HashAttribute(-1932172646)]
	public class ScorerCrowdBehaviorAdaptor : Entity {
		
	}
}
