/*
 * Object that carries only an instance Guid. The __InstanceGuid property is read-only, so
 * SetInstanceGuid is the public way to change the Guid, and GetInstanceGuid returns that same
 * stored value.
 */
namespace Sdk.Ebx {

[HashAttribute(1629734314), GuidAttribute("3f6e56c9-7c7c-2492-6c17-aaa645be3b0f"), EbxClassMetaAttribute(0x31, 4, 0, "FBMorph")]
public class FBMorphMultiStream
{
	protected AssetClassGuid __Guid;
	
	#region Properties
	[IsTransientAttribute(), IsReadOnlyAttribute(), DisplayNameAttribute("Guid"), CategoryAttribute("Annotations"), EditorAttribute("Struct"), FieldIndexAttribute(-1), EbxFieldMetaAttribute(0x6156, 1, null, false, 0x0)]
	public AssetClassGuid __InstanceGuid { get { return __Guid; } }
	#endregion
	#region Methods
	public AssetClassGuid GetInstanceGuid() {
		return __Guid;
	}
	public void SetInstanceGuid(AssetClassGuid newGuid) {
		__Guid = newGuid;
	}
	#endregion
}
}
