/*
 * Adds no fields; it carries just the inherited ContentLayer and differs from its base only in its
 * attributes.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x08, 24, "TORMETROGameModesShared")]
	[Guid("d7328a7e-a019-5b24-8b75-6e8cc5d00a58"), TypeInfoGuid("5b24a019-758b-8c6e-c5d0-0a5811a5207b"), Hash(-1221678534)]
	public class TORMETROBannerDataReaderData : TORMETROLoadDataEntityData
	{
	}
}
