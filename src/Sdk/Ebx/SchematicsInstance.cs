/*
 * Holds one instance GUID, which is readable through a read-only property or GetInstanceGuid and
 * changeable only through SetInstanceGuid.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "Schematics")]
[Guid("d0dfd5cc-553e-a8b6-184c-9aeeae827f44")]
[Hash(1801450775)]
public class SchematicsInstance
{
	/// <summary>
	/// Has no setter, so editors bound to this property cannot change the GUID. SetInstanceGuid is
	/// the only writer.
	/// </summary>
	[IsTransient]
	[IsReadOnly]
	[DisplayName("Guid")]
	[Category("Annotations")]
	[Editor("Struct")]
	[EbxFieldMeta(24918, 1, null, false, 0)]
	[FieldIndex(-1)]
	public AssetClassGuid __InstanceGuid
	{
		get
		{
			return __Guid;
		}
	}

	public AssetClassGuid GetInstanceGuid()
	{
		return __Guid;
	}

	public void SetInstanceGuid(AssetClassGuid newGuid)
	{
		__Guid = newGuid;
	}

	protected AssetClassGuid __Guid;
}
