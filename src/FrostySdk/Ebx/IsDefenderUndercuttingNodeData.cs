/*
 * Declares an EBX type with no fields beyond FootballAttributeNodeData, identified only through
 * its metadata and GUID attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("956565e7-364e-def7-613e-de69867b7b62")]
	[Guid("8c9c2ee0-65e7-9565-4e36-f7de613ede69")]
	public class IsDefenderUndercuttingNodeData : FootballAttributeNodeData
	{
	}
}
