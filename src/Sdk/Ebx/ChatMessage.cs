/*
 * Describes one chat message through its Text, UserID and IsCurrentUser fields. It also exposes an
 * __Id whose getter goes through GetId, which returns the stored id or, when none is set, a name
 * built from the runtime type.
 */
#pragma warning disable 1591

using System.Reflection;

namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 24, "RimeElementsShared")]
	[GuidAttribute("2a5dbde1-6380-3fd4-9cdb-058e65fa3514")]
	[HashAttribute(-656723570)]
	public class ChatMessage : global::Sdk.Ebx.DataContainer {
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id {
			get => GetId();
			set => __id = value;
		}
		protected CString __id;

		[HashAttribute(1105271190)]
		[EbxFieldMetaAttribute(115, 24, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Text {
			get => _Text;
			set => _Text = value;
		}
		protected CString _Text;

		[HashAttribute(-1063837996)]
		[EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString UserID {
			get => _UserID;
			set => _UserID = value;
		}
		protected CString _UserID;

		[HashAttribute(-1465219942)]
		[EbxFieldMetaAttribute(16547, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool IsCurrentUser {
			get => _IsCurrentUser;
			set => _IsCurrentUser = value;
		}
		protected bool _IsCurrentUser;
		protected virtual CString GetId() {
			// An empty stored id triggers the fallback. Any other value written through the __Id
			// setter comes back unchanged.
			if (__id == "") {
				// With GlobalAttributes.DisplayModuleInClassId on and a non-empty Namespace on the
				// type's EbxClassMetaAttribute, the id becomes that namespace, a dot, and the type
				// name. For example, namespace X and type ChatMessage give "X.ChatMessage".
				if (GlobalAttributes.DisplayModuleInClassId) {
					var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttribute != null && metaAttribute.Namespace != "") {
						return metaAttribute.Namespace + "." + GetType().Name;
					}
				}
				// Reached when the flag is off, the attribute is missing or its Namespace is
				// empty. GetType() returns the runtime type, so a subclass yields its own name.
				return GetType().Name;
			}
			return __id;
		}
	}
}
