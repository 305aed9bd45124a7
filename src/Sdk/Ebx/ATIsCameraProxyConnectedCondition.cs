/*
 * Camera condition node with no fields; only its attributes set it apart.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "CamerasShared"), Guid("84177c04-9d2f-a961-4155-8d6a211ca2e3"), Hash(844172368)]
	public class ATIsCameraProxyConnectedCondition : Sdk.Ebx.ATConditionNode
	{
	}
}
