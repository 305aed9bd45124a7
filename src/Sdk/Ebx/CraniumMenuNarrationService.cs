/*
 * Concrete service type that adds nothing to ICraniumMenuNarrationService and inherits its guid
 * accessors unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "SportsZALLENIXCoreRuntime")]
	[Guid("84ec6012-01f3-71d6-ae6a-c68fc5e3f28c")]
	[Hash(1718907292)]
	public class CraniumMenuNarrationService : ICraniumMenuNarrationService
	{
	}
}
