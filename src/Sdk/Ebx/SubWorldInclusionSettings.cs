/*
 * Keeps a list of pointer references and an annotation id; when the id is left empty, it is
 * derived from the runtime type.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x31, 0x08, 0x10, "Entity")]
	[GuidAttribute("10bf5eae-b614-b378-6035-ab595d22ff55")]
	[HashAttribute(-100233460)]
	public class SubWorldInclusionSettings : global::Sdk.Ebx.DataContainer {
		
		/// <summary>
		/// Holds only what the __Id setter writes; reads go through GetId, so assigning an empty id
		/// brings back the derived name.
		/// </summary>
		protected CString __id;
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id {
			get { return GetId(); }
			set { __id = value; }
		}
		/// <summary>
		/// Starts as an empty list. The field attribute names SubWorldInclusionSetting as the
		/// element type, but the list itself accepts any PointerRef.
		/// </summary>
		protected List<PointerRef> _Settings = new List<PointerRef>();
		[HashAttribute(1006203450)]
		[EbxFieldMetaAttribute(0x44, 0x18, typeof(global::Sdk.Ebx.SubWorldInclusionSetting), true, 0x31)]
		[FieldIndexAttribute(0)]
		public List<PointerRef> Settings { get => _Settings; set => _Settings = value; }
		/// <summary>
		/// An empty stored id yields the type name. It is prefixed with the class attribute's
		/// Namespace and a dot when DisplayModuleInClassId is on and that Namespace is non-empty.
		/// GetType makes a subclass report its own name, and any other stored id comes back
		/// unchanged.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "") return attribute.Namespace + "." + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			return __id;
		}
	}
}
