/*
 * Holds a container's Name and an optional explicit id, and resolves an identifier from them: the
 * stored id first, then the sanitized Name, then the runtime type name, prefixed with the class
 * meta attribute's Namespace when the global flag is on.
 */
using System.Reflection;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 16, "ActionTreeShared")]
	[GuidAttribute("a9253b92-eb55-7887-fba8-244f76326d31")]
	[TypeInfoGuidAttribute("7887eb55-a8fb-4f24-7632-6d312cb70585")]
	[HashAttribute(-141286166)]
	public class SchematicTreeIO : DataContainer {
		protected CString __id;    // SchematicTreeIO
		protected CString _Name;   // SchematicTreeIO

		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id {
			// Reads go through GetId rather than the field, so after an empty value is written the
			// getter returns the fallback instead.
			get {
				return GetId();
			}

			set {
				__id = value;
			}
		}

		[HashAttribute(1311829619)]
		[EbxFieldMetaAttribute(115, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Name {
			get {
				return _Name;
			}

			set {
				_Name = value;
			}
		}

		protected virtual CString GetId() {
			if (__id != "") {
				return __id;
			} else if (_Name != "") {
				return _Name.Sanitize();
			} else if (GlobalAttributes.DisplayModuleInClassId) {
				// GetType() gives the runtime type, so with empty id and Name and Namespace N a
				// SchematicTreeProperty yields N.SchematicTreeProperty; a missing attribute or an
				// empty Namespace falls through to the bare type name.
				EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (metaAttribute != null && metaAttribute.Namespace != "") {
					return metaAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
	}
}
