/*
 * An EcsComponent subtype that adds no data; only its attributes and its type mark it.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 8, "RimeShared")]
	[Guid("bdeef430-3545-4296-8d9f-76dcdc90dc3b")]
	[Hash(-1414134864)]
	public class EcsRimeLayoutObserverComponent : EcsComponent
	{
	}
}
