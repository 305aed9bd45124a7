/*
 * Declares a camera director tree as its own SchematicTreeData type, adding no fields to the four
 * inherited event and property lists.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x24, "CamerasShared")]
	[Guid("EC4CE40A-5E61-B03D-5D57-BAC192E3CFAA")]
	[TypeInfoGuid("3CBD2978-1045-A37E-F076-0922D7EAE979")]
	[Hash(-1032566440)]
	public class CameraDirectorTreeData : SchematicTreeData
	{
	}
}
