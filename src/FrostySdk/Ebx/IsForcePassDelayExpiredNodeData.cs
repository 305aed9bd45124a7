/*
 * Declares an EBX type inheriting everything from FootballAttributeNodeData, identified only by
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
	[TypeInfoGuid("98caf89f-5ec4-fd11-20d2-ebdf661b1f76")]
	[Guid("43c7c21e-f89f-98ca-c45e-11fd20d2ebdf")]
	public class IsForcePassDelayExpiredNodeData : FootballAttributeNodeData
	{
	}
}
