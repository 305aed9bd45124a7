/*
 * Base class for formatted-text operations that gives each one an Id. Reading __Id goes through
 * the virtual GetId, while writing stores the raw value.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 8, "Football")]
	[Guid("5348f7a5-aad7-aa04-096c-a239b12a53e9")]
	[Hash(-1436923973)]
	public class FormattedTextOpBase : Sdk.Ebx.DataContainer {
		protected CString __id;

		[DisplayName(@"Id")]
		[Category(@"Annotations")]
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id {
			get => this.GetId();
			set => this.__id = value;
		}

		/// <summary>
		/// When __id equals "", this returns the runtime type name, for example
		/// "FormattedTextOpAddText". If DisplayModuleInClassId is on and the class attribute's
		/// Namespace is non-empty, that Namespace and a dot come first.
		/// </summary>
		protected virtual CString GetId() {
			if (this.__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute attribute = Attribute.GetCustomAttribute(this.GetType(), typeof(EbxClassMetaAttribute)) as EbxClassMetaAttribute;
					if (attribute != null && attribute.Namespace != "")
						return attribute.Namespace + "." + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			return this.__id;
		}
	}
}
