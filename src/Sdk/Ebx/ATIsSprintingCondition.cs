/*
 * Camera condition node whose whole definition is its class attributes.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "CamerasShared"), Guid("d12e6251-c37b-82d2-a293-65b3c296af66"), Hash(-277010548)]
	public class ATIsSprintingCondition : Sdk.Ebx.ATConditionNode
	{
	}
}
