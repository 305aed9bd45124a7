/*
 * Declares an empty FootballIntegerProvider subclass with Ebx metadata only.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 24, "FootballDataProviders")]
	[GuidAttribute("20720cfb-91fb-8e44-5457-9ddbf3c79ad8")]
	[HashAttribute(2122737268)]
	public class RunnerId : FootballIntegerProvider
	{
	}
}
