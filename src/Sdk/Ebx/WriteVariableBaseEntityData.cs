/*
 * Declares a variable entity data subtype with no fields of its own; WriteVariableEntityData
 * derives from it.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "Entity")]
	[Guid("0a8ced04-8b6a-d191-c7cc-14b374dc3be6")]
	[TypeInfoGuid("d1918b6a-ccc7-b314-74dc-3be674328e20")]
	[Hash(575833707)]
	public class WriteVariableBaseEntityData : Sdk.Ebx.VariableBaseEntityData
	{
	}

}
