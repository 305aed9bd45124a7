
/*
 * Empty ActionTreeActionCreator subclass that adds nothing beyond its class attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 8, 0, "Cameras")]
	[Guid("239f9a5f-66c2-c8dc-5071-135268a30eda")]
	[Hash(551312290)]
	public class CameraProxyAction__ActionTreeActionCreatorTyped_CameraProxyAction : Sdk.Ebx.ActionTreeActionCreator
	{
	}
}
