/*
 * Holds the top level of barter data as a list of references to BarterUITopLevelCategory objects,
 * together with an Id that falls back to a class-derived name.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class BarterUIEntries : DataContainer
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
	
		/// <summary>
		/// Starts empty rather than null. The setter stores the given list directly.
		/// </summary>
		[EbxFieldMeta(65, 8, typeof(BarterUITopLevelCategory), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> BarterCategories
		{
			get
			{
				return _BarterCategories;
			}
			set
			{
				_BarterCategories = value;
			}
		}
		
		protected CString __id = default(CString);
		protected List<PointerRef> _BarterCategories = new List<PointerRef>();


		/// <summary>
		/// With __id equal to "" and DisplayModuleInClassId off, this yields "BarterUIEntries".
		/// With the flag on and a non-empty Namespace, it yields that namespace, a dot and the type
		/// name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
						return classMeta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}
	}
}
