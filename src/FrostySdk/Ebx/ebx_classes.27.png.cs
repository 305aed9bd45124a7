using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Bool provider that adds no fields to its base.
	/// </summary>
	[GuidAttribute("fd2151cd-2028-1533-2496-ca11fb7059d8")]
	[EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
	public class QBCanUseFastDirect : AbilityBoolProvider
	{
	}
}
