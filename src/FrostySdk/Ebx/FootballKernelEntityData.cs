/*
 * An empty EntityData subclass for FootballShared; its class attributes carry all of its distinct
 * data.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[TypeInfoGuid("e7a1489d-5a7b-530e-edd3-cd0c9dd4fba5")]
	[Guid("cb2480dd-489d-e7a1-7b5a-0e53edd3cd0c")]
	public class FootballKernelEntityData : EntityData
	{
	}
}
