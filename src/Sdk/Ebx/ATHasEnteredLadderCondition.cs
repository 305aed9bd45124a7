/*
 * Declares a camera condition node with no fields of its own.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "CamerasShared"), Guid("c093e807-d3dd-ed19-2452-380571d9fe49"), Hash(934950531)]
	public class ATHasEnteredLadderCondition : Sdk.Ebx.ATConditionNode
	{
	}
}
