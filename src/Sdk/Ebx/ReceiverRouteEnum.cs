namespace Sdk.Ebx
{
	/// <summary>
	/// Declares no fields of its own. Only its type attributes distinguish it.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 8, 24, "FootballDataProviders")]
	[global::GuidAttribute("b295d355-0e89-2167-ea71-aba883fb8688")]
	[global::HashAttribute(-579914906)]
	public class ReceiverRouteEnum : FootballIntegerProvider
	{
	}
}
