/*
 * A field-less MessageCenter message type, identified only by its GUIDs and hash attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(EbxFieldType.Pointer, 8, 16, "TormetroAudioBridgeShared")]
	[Guid("4133f6dc-2731-e0c3-5496-c66b007452cc")]
	[TypeInfoGuid("e0c32731-9654-6bc6-0074-52ccb40f236f")]
	[Hash(1232317483)]
    public class CrowdWhoAreYaEnd : MessageCenter_MessageBase
    {
	}
}
