/*
 * One paragraph of formatted text, listed by FormattedTextDynamicState. It holds a default style
 * pointer tied to RimeFontStyle and an ordered list of operation pointers tied to
 * FormattedTextOpBase, which starts empty. Its Id works as in the operation classes.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "Football")]
	[Guid("2218865f-2b2c-dd42-7b3a-f3ce57dd8d64")]
	[Hash(1547199886)]
	public class FormattedTextParagraph : Sdk.Ebx.DataContainer {
		protected CString __id;
		protected PointerRef _DefaultTextStyle;
		protected List<PointerRef> _Operations = new List<PointerRef>();

		[DisplayName(@"Id")]
		[Category(@"Annotations")]
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id {
			get => this.GetId();
			set => this.__id = value;
		}

		[Hash(-421835122)]
		[EbxFieldMeta(49, 24, typeof(RimeFontStyle), false, 0)]
		[FieldIndex(0)]
		public PointerRef DefaultTextStyle {
			get => this._DefaultTextStyle;
			set => this._DefaultTextStyle = value;
		}

		[Hash(1375048423)]
		[EbxFieldMeta(68, 32, typeof(FormattedTextOpBase), true, 49)]
		[FieldIndex(1)]
		public List<PointerRef> Operations {
			get => this._Operations;
			set => this._Operations = value;
		}

		/// <summary>
		/// Falls back to the runtime type name when __id equals "", prefixed with the attribute's
		/// non-empty Namespace and a dot when DisplayModuleInClassId is on.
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
