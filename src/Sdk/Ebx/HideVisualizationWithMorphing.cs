/*
 * Declares a MessageCenter_MessageBase message type with no fields of its own; unlike
 * HotJoinLoadingEvent, it carries no payload.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0010, "TORMETROGameModesShared")]
	[Guid("c846ecd3-0b90-095c-fab2-2aedb34ce8d0")]
	[TypeInfoGuid("095c0b90-b2fa-ed2a-b34c-e8d093720173")]
	[Hash(-1696826348)]
	public class HideVisualizationWithMorphing : MessageCenter_MessageBase
	{
	}
}
