namespace Sdk.Ebx
{
	/// <summary>
	/// Entity subtype with no members. Only its attributes set it apart.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 4, 0, "Football")]
	[global::GuidAttribute("660b2ac9-21ad-aca9-7761-4f60a2497e26")]
	[global::HashAttribute(175407656)]
	public class RemappableInputEntity : Entity
	{
	}
}
