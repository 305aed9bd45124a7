/*
 * Declares a message type that adds no fields to GamePlay_MessageBase.
 */
using Frosty.Hash;

namespace Sdk.Ebx
{
	[EbxClassMeta(49,8,16,"TormetroGameplayToolsShared")]
	[Guid("9eda4ec4-eb7a-1701-bef4-86dc7f1d8ea6")]
	[Hash(-1663806432)]
	public class UpscaleCrowd : GamePlay_MessageBase
	{
	}
}
