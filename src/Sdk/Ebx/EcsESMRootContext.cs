namespace Sdk.Ebx {

	/// <summary>
	/// Adds nothing to ESMRootContext except its own Guid, hash and metadata.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "ExpressionStateMachineEcs")]
	[global::GuidAttribute("6400f268-74fc-1d40-2489-b18562efaa4f")]
	[global::HashAttribute(61693357)]
	public class EcsESMRootContext : global::Sdk.Ebx.ESMRootContext
	{
	}

}
