/*
 * Data container holding one PointerRef to graph data, plus an editor id that falls back to a name
 * built from the class when no id is set.
 */
namespace Sdk.Ebx {

[HashAttribute(-2026797145), GuidAttribute("45a3a99f-190a-8b43-bc31-3ebaf33d532d"), EbxClassMetaAttribute(0x31, 8, 16, "FBMorphShared")]
public class FBMorphGraphDataResult : global::Sdk.Ebx.DataContainer
{
	protected CString __id;	
	protected PointerRef _GraphData;
	
	#region Properties
	[IsTransientAttribute(), DisplayNameAttribute("Id"), CategoryAttribute("Annotations"), FieldIndexAttribute(-2), EbxFieldMetaAttribute(0x2076, 8, null, false, 0x0)]
	public CString __Id { get { return GetId(); } set { __id = value; } }
	
	[FieldIndexAttribute(0), HashAttribute(-382850737), EbxFieldMetaAttribute(0x31, 24, typeof(global::Sdk.Ebx.FBMorphGraphData), false, 0x0)]
	public PointerRef GraphData { get { return _GraphData; } set { _GraphData = value; } }
	#endregion
	
	#region Methods
	
	/// <summary>
	/// When __id equals the empty string, builds the id from the runtime type. With
	/// GlobalAttributes.DisplayModuleInClassId set and a non-empty Namespace on the class's
	/// EbxClassMetaAttribute, a Namespace of FBMorphShared gives
	/// FBMorphShared.FBMorphGraphDataResult; otherwise the id is just the type name.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "") {
			if (GlobalAttributes.DisplayModuleInClassId) {
				var ebxAttributes = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
	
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
