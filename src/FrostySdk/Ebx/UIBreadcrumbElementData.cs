/*
 * Describes a breadcrumb element by adding four things to UIWidgetsElementEntityData: a child
 * blueprint reference, an alignment, a list of element strings and a mouse flag.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x10, 0xF0, "Contact")]
	public class UIBreadcrumbElementData : UIWidgetsElementEntityData
	{
		protected PointerRef _ChildBlueprint;

		protected UIBreadcrumbElementAlignment _ElementAlignment;

		/// <summary>
		/// Starts as an empty list. The getter returns this same list, so a caller that adds to it
		/// changes this object's data in place.
		/// </summary>
		protected List<CString> _Elements = new List<CString>();

		protected bool _ProcessMouse;

		[FieldIndex(16), EbxFieldMeta(0x35, 0xE0, typeof(UIWidgetBlueprint), false, 0)]
		public PointerRef ChildBlueprint
		{
			get
			{
				return _ChildBlueprint;
			}
			set
			{
				_ChildBlueprint = value;
			}
		}

		[FieldIndex(17), EbxFieldMeta(0xC089, 0xE4, null, false, 0)]
		public UIBreadcrumbElementAlignment ElementAlignment
		{
			get
			{
				return _ElementAlignment;
			}
			set
			{
				_ElementAlignment = value;
			}
		}

		/// <summary>
		/// Unlike ChildBlueprint, this list carries no target type in its EbxFieldMeta; its element
		/// kind is given by the last argument instead.
		/// </summary>
		[FieldIndex(18), EbxFieldMeta(0x41, 0xE8, null, true, 0x407D)]
		public List<CString> Elements
		{
			get
			{
				return _Elements;
			}
			set
			{
				_Elements = value;
			}
		}

		[FieldIndex(19), EbxFieldMeta(0xC0AD, 0xEC, null, false, 0)]
		public bool ProcessMouse
		{
			get
			{
				return _ProcessMouse;
			}
			set
			{
				_ProcessMouse = value;
			}
		}
	}
}
