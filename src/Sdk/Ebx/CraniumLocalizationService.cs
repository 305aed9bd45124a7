/*
 * Concrete service type that adds nothing to ICraniumLocalizationService and inherits its guid
 * accessors unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "SportsZALLENIXCoreRuntime")]
	[Guid("4170b07c-64fb-eb77-12c7-71498b7a920a")]
	[Hash(-1998637811)]
	public class CraniumLocalizationService : ICraniumLocalizationService
	{
	}
}
