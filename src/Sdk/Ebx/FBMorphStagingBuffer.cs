namespace Sdk.Ebx {

/// <summary>
/// Carries only a transient instance guid and no serialized fields.
/// </summary>
[global::HashAttribute(217577004), global::GuidAttribute("85ead6d7-2f54-2bc1-52e9-431b28419916"), global::EbxClassMetaAttribute(0x31, 4, 0, "FBMorph")]
public class FBMorphStagingBuffer
{
	protected global::AssetClassGuid __Guid;
	
	#region Properties
	[global::IsTransientAttribute(), global::IsReadOnlyAttribute(), global::DisplayNameAttribute("Guid"), global::CategoryAttribute("Annotations"), global::EditorAttribute("Struct"), global::FieldIndexAttribute(-1), global::EbxFieldMetaAttribute(0x6156, 1, null, false, 0x0)]
	public global::AssetClassGuid __InstanceGuid { get { return __Guid; } }
	#endregion
	#region Methods
	public global::AssetClassGuid GetInstanceGuid() {
		return __Guid;
	}
	public void SetInstanceGuid(global::AssetClassGuid newGuid) {
		__Guid = newGuid;
	}
	#endregion
}
}
