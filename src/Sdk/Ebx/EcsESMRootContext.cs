/*
 * Adds no members to ESMRootContext; only its type and attribute metadata differ.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 4, 0, "ExpressionStateMachineEcs")]
	[GuidAttribute("6400f268-74fc-1d40-2489-b18562efaa4f")]
	[HashAttribute(61693357)]
	public class EcsESMRootContext : global::Sdk.Ebx.ESMRootContext
	{
	}

}
