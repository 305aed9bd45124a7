/*
 * Describes one tooltip line: a string id, an input axis display, an input concept, a horizontal
 * alignment and a flag for hiding the line when its icon is missing. Each value sits in a
 * protected field behind a plain property, and __Id is read through the virtual GetId but written
 * straight to __id.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "Casablanca")]
	[Guid("7f0eb92f-4e3a-2c7f-cc37-1867b71bcee6"), ArrayGuid("231a4cb7-df32-4038-7c47-0740f34a9618")]
	public class UITooltipWidgetLine : DataContainer
	{
		[EbxFieldMeta(8310, 8U, null, false, 0), FieldIndex(0)]
		public CString StringId { get { return this._StringId; } set { this._StringId = value; } }
		[EbxFieldMeta(24714, 12U, null, false, 0), FieldIndex(2)]
		public UIInputActionAxisDisplay Axis { get { return this._Axis; } set { this._Axis = value; } }
		[FieldIndex(3), EbxFieldMeta(24714, 16U, null, false, 0)]
		public InputConceptIdentifiers InputConcept { get { return this._InputConcept; } set { this._InputConcept = value; } }
		[EbxFieldMeta(24714, 20U, null, false, 0), FieldIndex(4)]
		public BFUILayoutHorizontalAlignment HorizontalAlignment { get { return this._HorizontalAlignment; } set { this._HorizontalAlignment = value; } }
		/// <summary>
		/// HideWhenMissingIcon is declared last but carries FieldIndex 1, so FieldIndex order
		/// differs from declaration order; keep the indices, not the source position, in mind when
		/// adding fields.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(24742, 24U, null, false, 0)]
		public bool HideWhenMissingIcon { get { return this._HideWhenMissingIcon; } set { this._HideWhenMissingIcon = value; } }
		[IsTransient]
		[FieldIndex(-2), EbxFieldMeta(8310, 8U, null, false, 0), Category("Annotations")]
		[DisplayName("Id")]
		public CString __Id { get { return this.GetId(); } set { this.__id = value; } }
		/// <summary>
		/// Returns the stored __id when one is set, else the runtime type name, prefixed with
		/// "Casablanca." when DisplayModuleInClassId is on and the attribute namespace is
		/// non-empty; for example "Casablanca.UITooltipWidgetLine", or plain "UITooltipWidgetLine"
		/// with the flag off.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxClassMetaAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
					{
						return ebxClassMetaAttribute.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}
		protected CString __id = default(CString);
		protected CString _StringId = default(CString);
		protected UIInputActionAxisDisplay _Axis;
		protected InputConceptIdentifiers _InputConcept;
		protected BFUILayoutHorizontalAlignment _HorizontalAlignment;
		protected bool _HideWhenMissingIcon;
	}
}
