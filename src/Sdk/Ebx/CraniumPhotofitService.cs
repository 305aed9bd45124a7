/*
 * Concrete service type that adds nothing to ICraniumPhotofitService and inherits its guid
 * accessors unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
	[Guid("74b928a7-cd94-25a0-2684-44e60866b773")]
	[Hash(-1180785154)]
	public class CraniumPhotofitService : ICraniumPhotofitService
	{
	}
}
