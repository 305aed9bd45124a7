/*
 * Declares a client game component subtype with no fields of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "RalreLinCommon")]
	[Guid("3dddaa58-eebb-ffc9-57fb-5a3a17cb6359")]
	[Hash(2095335808)]
	public class AccessoryJointOffsetComponent : Sdk.Ebx.ClientGameComponentBase
	{
	}

}
