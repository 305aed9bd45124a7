/*
 * Declares a message class with no fields and no base class other than object.
 */
using Frosty.Hash;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418,8,0,"ControllerUserPairing")]
	[Guid("36757738-909e-b913-711b-c20e3e270d90")]
	[Hash(509304351)]
	public class UserConnectedMessage
	{
	}
}
