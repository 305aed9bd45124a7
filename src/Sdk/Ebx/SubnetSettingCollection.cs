/*
 * Pairs an annotation id, derived from the runtime type when empty, with a list of SubnetSettings.
 * The list holds those values directly rather than through pointer references.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x31, 0x08, 0x10, "EAJuice")]
	[GuidAttribute("12a8fbd2-a57e-1d2b-b7dc-94ec62a9ce11")]
	[HashAttribute(-929514811)]
	public class SubnetSettingCollection : DataContainer {
		
		/// <summary>
		/// Written only by the __Id setter, so storing an empty id there makes GetId fall back to
		/// the type name again.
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
		
		[HashAttribute(-96271353)]
		[EbxFieldMetaAttribute(0x44, 0x18, typeof(global::Sdk.Ebx.SubnetSettings), true, 0x22)]
		[FieldIndexAttribute(0)]
		public List<global::Sdk.Ebx.SubnetSettings> SubnetSettingList { get => _SubnetSettingList; set => _SubnetSettingList = value; }
        /// <summary>
        /// Declared after its property and starts empty, so a freshly built collection returns an
        /// empty list rather than null.
        /// </summary>
        protected List<global::Sdk.Ebx.SubnetSettings> _SubnetSettingList = new List<Sdk.Ebx.SubnetSettings>();


        /// <summary>
        /// When DisplayModuleInClassId is on and the class attribute has a non-empty Namespace, an
        /// empty id yields "Namespace.TypeName". Otherwise an empty id yields the bare type name,
        /// and a stored non-empty id is returned unchanged.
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
