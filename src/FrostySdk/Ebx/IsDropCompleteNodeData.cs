/*
 * Defines an EBX type adding no fields to FootballAttributeNodeData, set apart only by its
 * metadata and GUID attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("982e2573-1d85-0d2e-bd33-72796c25ce9c")]
	[Guid("e8479422-2573-982e-851d-2e0dbd337279")]
	public class IsDropCompleteNodeData : FootballAttributeNodeData
	{
	}
}
