/*
 * Declares an empty Entity subclass that adds no fields or behaviour.
 */
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("6ceffc56-a00b-fcff-ca2a-c6fad5f7580a")]
	[HashAttribute(-1732961189)]
	public class RunningAverageEntity : Entity {
	}
}
