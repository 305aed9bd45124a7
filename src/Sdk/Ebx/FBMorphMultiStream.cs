namespace Sdk.Ebx {

/// <summary>
/// Carries only a transient instance guid and no serialized fields.
/// </summary>
[global::HashAttribute(1629734314), global::GuidAttribute("3f6e56c9-7c7c-2492-6c17-aaa645be3b0f"), global::EbxClassMetaAttribute(0x31, 4, 0, "FBMorph")]
public class FBMorphMultiStream
{
	protected global::AssetClassGuid __Guid;
	
	#region Properties
	/// <summary>
	/// Read-only in the editor. It changes only through SetInstanceGuid.
	/// </summary>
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
