namespace Sdk.Ebx {

/// <summary>
/// Data container that holds one pointer to graph data. Its display id falls back to the type name.
/// </summary>
[global::HashAttribute(-2026797145), global::GuidAttribute("45a3a99f-190a-8b43-bc31-3ebaf33d532d"), global::EbxClassMetaAttribute(0x31, 8, 16, "FBMorphShared")]
public class FBMorphGraphDataResult : global::DataContainer
{
	protected global::CString __id;	
	protected global::Sdk.PointerRef _GraphData;
	
	#region Properties
	[global::IsTransientAttribute(), global::DisplayNameAttribute("Id"), global::CategoryAttribute("Annotations"), global::FieldIndexAttribute(-2), global::EbxFieldMetaAttribute(0x2076, 8, null, false, 0x0)]
	public global::CString __Id { get { return GetId(); } set { __id = value; } }
	
	[global::FieldIndexAttribute(0), global::HashAttribute(-382850737), global::EbxFieldMetaAttribute(0x31, 24, typeof(global::Sdk.Ebx.FBMorphGraphData), false, 0x0)]
	public global::Sdk.PointerRef GraphData { get { return _GraphData; } set { _GraphData = value; } }
	#endregion
	
	#region Methods
	
	/// <summary>
	/// An empty stored id yields a derived name, e.g. "FBMorphShared.FBMorphGraphDataResult" when
	/// module display is on, else "FBMorphGraphDataResult".
	/// </summary>
	protected virtual global::CString GetId()
	{
		if ((string)__id == "") {
			if (global::GlobalAttributes.DisplayModuleInClassId) {
				var ebxAttributes = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(GetType());
	
				// An empty namespace would give a leading dot, so the bare type name is used
				// instead.
				if (ebxAttributes != null && ebxAttributes.Namespace != "") {
					return ebxAttributes.Namespace + "." + GetType().Name;
				}
			}
	
			return GetType().Name;	
		}

		return __id;
	}
	#endregion
}
}
