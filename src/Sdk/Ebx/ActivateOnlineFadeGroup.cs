/*
 * Declares a message type with no members of its own, deriving from MessageCenter_MessageBase;
 * only its attributes set it apart.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "TORMETROGameModesShared")]
	[Guid("5a861efc-9741-b69d-ecc2-b71ea037b807")]
	[TypeInfoGuid("b69d9741-c2ec-1eb7-a037-b80720b2976c")]
	[Hash(-365080895)]
	public class ActivateOnlineFadeGroup : MessageCenter_MessageBase
	{
	}
}
