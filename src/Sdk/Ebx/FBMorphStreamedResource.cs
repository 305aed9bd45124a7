namespace Sdk.Ebx {

/// <summary>
/// Carries only a transient instance guid and no serialized fields.
/// </summary>
[global::HashAttribute(1602668831), global::GuidAttribute("b62cc1d3-2052-aadd-612a-897de47d8a3c"), global::EbxClassMetaAttribute(0x31, 4, 0, "FBMorph")]
public class FBMorphStreamedResource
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
