namespace Sdk.Ebx
{
	/// <summary>
	/// Adds no fields, so all its data comes from FootballIntegerProvider.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 8, 24, "FootballDataProviders")]
	[global::GuidAttribute("a7190aa9-5d91-7acb-fdf5-19ea4ad8db09")]
	[global::HashAttribute(633194363)]
	public class SackerId : FootballIntegerProvider
	{
	}
}
