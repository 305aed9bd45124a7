/*
 * Field-less counterpart of CrowdWhoAreYaEnd, differing only in its GUIDs and hash attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(EbxFieldType.Pointer, 8, 16, "TormetroAudioBridgeShared")]
	[Guid("410662ef-7793-77b6-a3f9-05a82cf6216b")]
	[TypeInfoGuid("77b67793-f9a3-a805-2cf6-216b0d8b31b6")]
	[Hash(1709939158)]
    public class CrowdWhoAreYaStart : MessageCenter_MessageBase
    {
	}
}
