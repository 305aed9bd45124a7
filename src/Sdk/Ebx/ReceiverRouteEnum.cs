/*
 * Declares an empty FootballIntegerProvider subclass, carrying only its Ebx, GUID and hash
 * attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 24, "FootballDataProviders")]
	[GuidAttribute("b295d355-0e89-2167-ea71-aba883fb8688")]
	[HashAttribute(-579914906)]
	public class ReceiverRouteEnum : FootballIntegerProvider
	{
	}
}
