/*
 * Describes a button legend as an alignment value plus a list of references whose metadata names
 * ButtonLegendButtonItem as the element type. __Id works the same way as in
 * ButtonLegendButtonItem: a stored id when one is set, otherwise a name built from the runtime
 * type and, when enabled, the class metadata namespace.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,8,16,"UIWidgetsShared")]
	#endregion
	public class ButtonLegendLayout : DataContainer
	{
		protected ButtonLegendAlignment _Alignment;

		[FieldIndex(-2), DisplayName("Id"), Category("Annotations"), IsTransient, EbxFieldMeta(0x2076,8,null,false)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		[FieldIndex(0), EbxFieldMeta(0xc089,8,null,false)]
		public ButtonLegendAlignment Alignment { get { return _Alignment; } set { _Alignment = value; } }
		/// <summary>
		/// The list holds references, not the items themselves; it starts empty.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(0x41,12,typeof(ButtonLegendButtonItem),true,0x35)]
		public List<PointerRef> Buttons { get { return _Buttons; } set { _Buttons = value; } }
		/// <summary>
		/// For example, with __id empty and the global flag on, this returns
		/// "UIWidgetsShared.ButtonLegendLayout". With the flag off it returns "ButtonLegendLayout".
		/// It is virtual, so subclasses can replace the derivation.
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
		protected List<PointerRef> _Buttons = new List<PointerRef>();
	}
}
