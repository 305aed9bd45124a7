/*
 * Holds only an instance GUID: the read-only __InstanceGuid property and GetInstanceGuid both
 * return the field that SetInstanceGuid replaces, and with no Equals override, instances compare
 * by reference.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Shaders")]
[Guid("592eeb3a-2652-189c-27d9-231645b41267")]
[Hash(-1153313866)]
public class ExpressionShaderTechniqueFormatsProvider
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
