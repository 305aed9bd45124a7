#pragma warning disable 1591

using System.Reflection;

namespace Sdk.Ebx {

	/// <summary>
	/// A shared chat line with text, sender id and a flag for the local user.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 8, 24, "RimeElementsShared")]
	[global::GuidAttribute("2a5dbde1-6380-3fd4-9cdb-058e65fa3514")]
	[global::HashAttribute(-656723570)]
	public class ChatMessage : global::Sdk.Ebx.DataContainer {
		/// <summary>
		/// Transient editor-only identifier with index -2, so it is kept out of the serialised
		/// fields.
		/// </summary>
		[global::IsTransientAttribute]
		[global::DisplayNameAttribute("Id")]
		[global::CategoryAttribute("Annotations")]
		[global::EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[global::FieldIndexAttribute(-2)]
		public global::Sdk.CString __Id {
			get => GetId();
			set => __id = value;
		}
		protected global::Sdk.CString __id;

		[global::HashAttribute(1105271190)]
		[global::EbxFieldMetaAttribute(115, 24, null, false, 0)]
		[global::FieldIndexAttribute(0)]
		public global::Sdk.CString Text {
			get => _Text;
			set => _Text = value;
		}
		protected global::Sdk.CString _Text;

		[global::HashAttribute(-1063837996)]
		[global::EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[global::FieldIndexAttribute(1)]
		public global::Sdk.CString UserID {
			get => _UserID;
			set => _UserID = value;
		}
		protected global::Sdk.CString _UserID;

		[global::HashAttribute(-1465219942)]
		[global::EbxFieldMetaAttribute(16547, 40, null, false, 0)]
		[global::FieldIndexAttribute(2)]
		public bool IsCurrentUser {
			get => _IsCurrentUser;
			set => _IsCurrentUser = value;
		}
		protected bool _IsCurrentUser;
		/// <summary>
		/// Falls back to a generated name when no id is set. With module display on and a non-empty
		/// namespace the result looks like "RimeElementsShared.ChatMessage"; otherwise just
		/// "ChatMessage". A derived type yields its own type name.
		/// </summary>
		protected virtual global::Sdk.CString GetId() {
			if (__id == "") {
				if (global::GlobalAttributes.DisplayModuleInClassId) {
					var metaAttribute = GetType().GetCustomAttribute<global::EbxClassMetaAttribute>();
					if (metaAttribute != null && metaAttribute.Namespace != "") {
						return metaAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
