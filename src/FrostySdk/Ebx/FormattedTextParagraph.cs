/*
 * Describes one paragraph of formatted text: a pointer to a default RimeFontStyle and an ordered
 * list of pointers to operations, plus the same fallback Id scheme as FormattedTextOpBase.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2218865f-2b2c-dd42-7b3a-f3ce57dd8d64")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x10, "Football")]
	public class FormattedTextParagraph : DataContainer
	{
		protected CString __id = default;
		protected PointerRef _DefaultTextStyle;
		/// <summary>
		/// The list starts empty rather than null, so operations can be appended at once. Its field
		/// attribute names FormattedTextOpBase as the referenced type.
		/// </summary>
		protected List<PointerRef> _Operations = new List<PointerRef>();
    
		[DisplayNameAttribute("Id")]
		[IsTransientAttribute]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0x0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}
    
		[EbxFieldMetaAttribute(0x31, 0x18, typeof(RimeFontStyle), false, 0x0)]
		[HashAttribute(-421835122)]
		[FieldIndexAttribute(0)]
		public PointerRef DefaultTextStyle
		{
			get { return _DefaultTextStyle; }
			set { _DefaultTextStyle = value; }
		}
    
		[EbxFieldMetaAttribute(0x44, 0x20, typeof(FormattedTextOpBase), true, 0x31)]
		[HashAttribute(1375048423)]
		[FieldIndexAttribute(1)]
		public List<PointerRef> Operations
		{
			get { return _Operations; }
			set { _Operations = value; }
		}
    
		/// <summary>
		/// Same logic as in FormattedTextOpBase, but this class derives from DataContainer
		/// directly, so a change made to one copy does not reach the other.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
