/*
 * Holds a group component's instance guid in a protected field. The __InstanceGuid property and
 * GetInstanceGuid both read it; only SetInstanceGuid writes it.
 */
namespace Sdk.Ebx
{
// Type: Sdk.Ebx.IGroupComponent
[EbxClassMeta(49, 4, 0, "GameplaySim")]
[Guid("dc194941-02b8-6c9f-4974-4b47d6a42f0a")]
[Hash(-1863152323)]
public class IGroupComponent
{
	protected AssetClassGuid __Guid;

	/// <summary>
	/// This property has no setter, so the guid can change only through SetInstanceGuid.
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
}
}
