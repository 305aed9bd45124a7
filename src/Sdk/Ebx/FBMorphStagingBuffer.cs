/*
 * Holds nothing but an instance Guid. The read-only __InstanceGuid property and GetInstanceGuid
 * both return the stored field, and SetInstanceGuid is the public way to replace it.
 */
namespace Sdk.Ebx {

[HashAttribute(217577004), GuidAttribute("85ead6d7-2f54-2bc1-52e9-431b28419916"), EbxClassMetaAttribute(0x31, 4, 0, "FBMorph")]
public class FBMorphStagingBuffer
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
