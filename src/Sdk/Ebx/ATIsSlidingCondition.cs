/*
 * Camera condition node with no own fields, only class metadata.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "CamerasShared"), Guid("0d573c83-4723-a4b3-005e-d864365925c8"), Hash(-1287837046)]
	public class ATIsSlidingCondition : Sdk.Ebx.ATConditionNode
	{
	}
}
