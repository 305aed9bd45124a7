/*
 * Data container whose only member, a transient __Id, returns the stored id or a name derived from
 * the runtime type.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 8, "PlanarGrassShared")]
	[GuidAttribute("2d5c7ef4-12d9-90b8-bf7e-0037ee7ad2ce")]
	[TypeInfoGuidAttribute("90b812d9-7ebf-3700-ee7a-d2ce76330144")]
	[HashAttribute(2036242371)]
	public class PlanarGrassMaterialLink : DataContainer {
		protected CString __id;
		
		[IsTransientAttribute]
		[DisplayNameAttribute(@"Id")]
		[CategoryAttribute(@"Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		
		/// <summary>
		/// An empty stored id falls back to the runtime type name, prefixed with the attribute's
		/// non-empty Namespace plus a dot when DisplayModuleInClassId is set.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					var t = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (t != null && t.Namespace != "")
						return t.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
