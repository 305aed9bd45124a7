/*
 * Camera condition node that adds no fields, defined by attributes alone.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "CamerasShared"), Guid("d649a38c-b9ea-3145-0cb0-bab5fe7cd00c"), Hash(-148985911)]
	public class ATIsJumpingCondition : Sdk.Ebx.ATConditionNode
	{
	}
}
