/*
 * An empty EntityData subclass whose only content is its identifying attribute metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("cb2480dd-489d-e7a1-7b5a-0e53edd3cd0c")]
	[TypeInfoGuid("e7a1489d-5a7b-530e-edd3-cd0c9dd4fba5")]
	[Hash(-39279061)]
	public class FootballKernelEntityData : EntityData
	{
		public FootballKernelEntityData()
		{
		}
	}
}
