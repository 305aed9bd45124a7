/*
 * Data container holding a list of FBMorphWeights, plus an id that falls back to a name derived
 * from the class when unset.
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Sdk.Ebx {

/// <summary>
/// Data container that holds one weight set per level of detail in the Valrono list.
/// </summary>
[HashAttribute(-1431099787), GuidAttribute("b8c56d6f-f988-dce6-7203-2019846137da"), EbxClassMetaAttribute(0x31, 8, 16, "FBMorphShared")]
public class FBMorphValronoSetWeights : global::Sdk.Ebx.DataContainer
{
	/// <summary>
	/// Backing store for __Id. The setter writes it directly, but the getter goes through GetId, so
	/// when this equals the empty string, reading __Id returns the fallback name instead.
	/// </summary>
	protected CString __id;
	
	#region Fields
	protected global::System.Collections.Generic.List<global::Sdk.Ebx.FBMorphWeights> _Valrono = new global::System.Collections.Generic.List<global::Sdk.Ebx.FBMorphWeights>();	
	#endregion
	#region Properties
	[IsTransientAttribute(), DisplayNameAttribute("Id"), CategoryAttribute("Annotations"), FieldIndexAttribute(-2), EbxFieldMetaAttribute(0x2076, 8, null, false, 0x0)]
	public CString __Id { get { return GetId(); } set { __id = value; } }
	
	[FieldIndexAttribute(0), HashAttribute(1173157912), EbxFieldMetaAttribute(0x44, 24, typeof(global::Sdk.Ebx.FBMorphWeights), true, 0x22)]
	public global::System.Collections.Generic.List<global::Sdk.Ebx.FBMorphWeights> Valrono { get { return _Valrono; } set { _Valrono = value; } }
	#endregion
	
	#region Methods
	
	/// <summary>
	/// Virtual, so a subclass can change the fallback. GetType() gives the runtime type, so a
	/// derived class gets its own name; with DisplayModuleInClassId on and an attribute Namespace
	/// of FBMorphShared, this class yields FBMorphShared.FBMorphValronoSetWeights.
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
