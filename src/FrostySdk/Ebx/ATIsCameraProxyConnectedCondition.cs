/*
 * A CamerasShared condition node type that declares no fields beyond its base class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(844172368)]
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	[Guid("84177c04-9d2f-a961-4155-8d6a211ca2e3")]
	public class ATIsCameraProxyConnectedCondition : ATConditionNode
	{
	}
}
