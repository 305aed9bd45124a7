/*
 * Concrete service type that adds nothing to ICraniumNotificationsService and inherits its guid
 * accessors unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
	[Guid("7717b93d-4428-0282-a29d-52bb0103e4e7")]
	[Hash(-176866000)]
	public class CraniumNotificationsService : ICraniumNotificationsService
	{
	}
}
