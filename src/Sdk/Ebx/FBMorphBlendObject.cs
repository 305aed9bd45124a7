/*
 * Carries only an instance GUID, readable through GetInstanceGuid or the read-only __InstanceGuid
 * property and writable only through SetInstanceGuid.
 */
using System;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 4, 0, "FBMorph")]

[Guid("ee6e0e0b-83e5-f182-8baf-491e1e552a7b"), HashAttribute(-1749659237)]

public class FBMorphBlendObject
{
	public AssetClassGuid GetInstanceGuid()
	{
		return __Guid;
	}
	public void SetInstanceGuid(AssetClassGuid newGuid)
	{
		__Guid = newGuid;
	}
	[IsTransient, IsReadOnly]
	[DisplayName("Guid"), Category("Annotations"), Editor("Struct"), EbxFieldMeta(0x6156, 1, null, false, 0)]
	[FieldIndex(-1)]
	public AssetClassGuid __InstanceGuid {
		get { return __Guid; }
	}
	/// <summary>
	/// Holds default(AssetClassGuid) until SetInstanceGuid runs.
	/// </summary>
	protected AssetClassGuid __Guid;
};}
