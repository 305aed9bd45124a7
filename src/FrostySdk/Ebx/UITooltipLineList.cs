/*
 * Groups tooltip lines as an ordered list of pointer references to UITooltipWidgetLine, plus an
 * __Id whose getter falls back to the type name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[Guid("1a4c9934-7266-c9b6-a708-cfdbd35327bd"), ArrayGuid("81816028-ae91-4796-c821-04c92e79990c")]
	public class UITooltipLineList : DataContainer
	{
		[EbxFieldMeta(72, 8U, typeof(UITooltipWidgetLine), true, 50), FieldIndex(0)]
		public List<PointerRef> TooltipLines { get { return this._TooltipLines; } set { this._TooltipLines = value; } }
		[DisplayName("Id"), Category("Annotations")]
		[IsTransient]
		[EbxFieldMeta(8310, 8U, null, false, 0), FieldIndex(-2)]
		public CString __Id { get { return this.GetId(); } set { this.__id = value; } }
		/// <summary>
		/// There is no name fallback here: a stored __id wins, otherwise the result is
		/// "Casablanca.UITooltipLineList" when DisplayModuleInClassId is on and the attribute
		/// namespace is non-empty, and "UITooltipLineList" when it is off.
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
		/// <summary>
		/// Starts empty rather than null, so a new list can be appended to at once.
		/// </summary>
		protected List<PointerRef> _TooltipLines = new List<PointerRef>();
	}
}
