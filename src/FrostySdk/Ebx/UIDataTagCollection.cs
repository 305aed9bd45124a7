/*
 * Holds a list of pointer references to UIDataTag objects plus a transient display id. The id
 * getter falls back to a name built from the runtime type whenever no explicit id has been stored.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "WSShared")]
	[Guid("f4532c33-841e-8faf-f083-dbeb5ecde705")]
	public class UIDataTagCollection : DataContainer
	{
		public UIDataTagCollection()
		{
		}

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[FieldIndex(-2)]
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

		[EbxFieldMeta(72, 8, typeof(UIDataTag), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> Tags
		{
			get
			{
				return _Tags;
			}
			set
			{
				_Tags = value;
			}
		}
		
		/// <summary>
		/// Returns __id when it is non-empty. Otherwise it returns the runtime type name, prefixed
		/// by the class attribute's Namespace and a dot when
		/// GlobalAttributes.DisplayModuleInClassId is on and that Namespace is non-empty. For
		/// example, Namespace "Ns" gives "Ns.UIDataTagCollection". Assigning an empty id therefore
		/// brings back the derived name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
		/// <summary>
		/// Starts as an empty list, so Tags is non-null on a new instance until a setter replaces
		/// it.
		/// </summary>
		protected List<PointerRef> _Tags = new List<PointerRef>();
	}
}
