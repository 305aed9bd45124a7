/*
 * Declares an empty FootballIntegerProvider subclass with Ebx metadata only.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 24, "FootballDataProviders")]
	[GuidAttribute("a7190aa9-5d91-7acb-fdf5-19ea4ad8db09")]
	[HashAttribute(633194363)]
	public class SackerId : FootballIntegerProvider
	{
	}
}
