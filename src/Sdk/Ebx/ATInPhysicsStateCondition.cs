/*
 * Declares another camera condition node that adds no fields of its own.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "CamerasShared"), Guid("21c5ba04-7908-bc5e-d62d-33a0bf492bc3"), Hash(-2085977067)]
	public class ATInPhysicsStateCondition : Sdk.Ebx.ATConditionNode
	{
	}
}
