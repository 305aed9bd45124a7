/*
 * Carries nothing but an instance GUID, read through __InstanceGuid or GetInstanceGuid and written
 * only through SetInstanceGuid; with no Equals override, two instances compare by reference.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Shaders")]
[Guid("06f92e35-dc69-2383-91be-e35a2b4b01a3")]
[Hash(215971031)]
public class ExpressionShaderTechniqueSortMethodOverride
{
	protected AssetClassGuid __Guid;

	[IsTransient]
	[IsReadOnly]
	[DisplayName("Guid")]
	[Category("Annotations")]
	[Editor("Struct")]
	[EbxFieldMeta(24918, 1u, null, false, 0)]
	[FieldIndex(-1)]
	public AssetClassGuid __InstanceGuid
	{
		get { return __Guid; }
	}

	public AssetClassGuid GetInstanceGuid()
	{
		return __Guid;
	}

	public void SetInstanceGuid(AssetClassGuid newGuid)
	{
		__Guid = newGuid;
	}
}
