/*
 * Holds one button entry for a button legend: three strings, a visibility control value, a list of
 * integer input concepts and three flags. Every property passes straight through to its field
 * except __Id. __Id reads a stored id when one is set and otherwise builds a name from the runtime
 * type. ButtonLegendLayout refers to these items through its Buttons list.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,8,32,"UIWidgetsShared")]
	#endregion
	public class ButtonLegendButtonItem : DataContainer
	{
		protected ButtonLegendControl _ControlVisibility;
		protected bool _UseDoubleWidthIcon;
		protected bool _Disabled;
		protected bool _Highlighted;

		/// <summary>
		/// The setter writes __id directly, but the getter goes through GetId, so assigning an
		/// empty value brings back the type-derived name.
		/// </summary>
		[FieldIndex(-2), DisplayName("Id"), Category("Annotations"), IsTransient, EbxFieldMeta(0x2076,8,null,false)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		[FieldIndex(0), EbxFieldMeta(0x407d,8,null,false)]
		public CString TextureId { get { return _TextureId; } set { _TextureId = value; } }
		[FieldIndex(1), EbxFieldMeta(0x407d,12,null,false)]
		public CString MarkupString { get { return _MarkupString; } set { _MarkupString = value; } }
		[FieldIndex(2), EbxFieldMeta(0x407d,16,null,false)]
		public CString Label { get { return _Label; } set { _Label = value; } }
		/// <summary>
		/// The field indices are not in declaration order, because ControlVisibility and
		/// InputConcepts come before indices 3 to 5. Keep each attribute with its own property when
		/// moving declarations.
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(0xc089,20,null,false)]
		public ButtonLegendControl ControlVisibility { get { return _ControlVisibility; } set { _ControlVisibility = value; } }
		[FieldIndex(7), EbxFieldMeta(0x41,24,null,true,0xc0fd)]
		public List<int> InputConcepts { get { return _InputConcepts; } set { _InputConcepts = value; } }
		[FieldIndex(3), EbxFieldMeta(0xc0ad,28,null,false)]
		public bool UseDoubleWidthIcon { get { return _UseDoubleWidthIcon; } set { _UseDoubleWidthIcon = value; } }
		[FieldIndex(4), EbxFieldMeta(0xc0ad,29,null,false)]
		public bool Disabled { get { return _Disabled; } set { _Disabled = value; } }
		[FieldIndex(5), EbxFieldMeta(0xc0ad,30,null,false)]
		public bool Highlighted { get { return _Highlighted; } set { _Highlighted = value; } }
		/// <summary>
		/// Uses GetType(), so a subclass reports its own runtime type name. Example: with __id
		/// empty and GlobalAttributes.DisplayModuleInClassId on, this class yields
		/// "UIWidgetsShared.ButtonLegendButtonItem". With the flag off, or with a missing or empty
		/// namespace, it yields just "ButtonLegendButtonItem". Any non-empty __id is returned
		/// as-is.
		/// </summary>
		protected virtual CString GetId()
		{			
			if(__id=="")
			{
				if(GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if(attr!=null && attr.Namespace!="")
					{
						return attr.Namespace+"."+GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}
		protected CString __id = default(CString);
		protected CString _TextureId = default(CString);
		protected CString _MarkupString = default(CString);
		protected CString _Label = default(CString);
		/// <summary>
		/// Starts empty, so InputConcepts is not null unless a caller assigns null.
		/// </summary>
		protected List<int> _InputConcepts = new List<int>();
	}
}
