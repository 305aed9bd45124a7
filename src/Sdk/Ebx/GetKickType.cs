namespace Sdk.Ebx
{
	/// <summary>
	/// Integer provider with no inputs of its own.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 0x8, 0x18, "FootballDataProviders")]
	[global::GuidAttribute("8b7b1e1a-ec93-93d2-d57f-de9776961027")]
	[global::HashAttribute(-421011322)]
	public class GetKickType : FootballIntegerProvider
	{
	}

}
