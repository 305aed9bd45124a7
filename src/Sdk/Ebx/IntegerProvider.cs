/*
 * Declares a type with nothing added, so it holds the same data as FloatProvider.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("ff576e71-cce8-b39e-8bd3-c9ad73e78454")]
	[TypeInfoGuidAttribute("b39ecce8-d38b-adc9-73e7-84540b37d2e6")]
	[HashAttribute(1924979775)]
	[EbxClassMetaAttribute(48, 8, 8, "DataProviders")]
	public class IntegerProvider : FloatProvider
	{
	}
}
