/*
 * Empty GameplaySim class whose first EbxClassMeta argument is 0x22, not 0x4022.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x22, 8, 0, "GameplaySim")]
	[GuidAttribute("4468a7c1-2cde-8c80-7b7a-75061be19f0c")]
	[HashAttribute(0x31EC2E8D)]
	public class CoreDebugReadProfileGameDataMessage
	{
	}

}
