/*
 * Describes an Ebx container that gathers BFUICheckedUnlockData entries as a list of pointer
 * references, with the usual transient display Id derived by GetId.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("b78ef9e2-3691-4dfa-65af-2ffd64a94542"), ArrayGuid("73c0766e-5f20-034a-c9e3-2631a00b5e96")]
	public class BFUICheckedUnlockList : DataContainer
	{
		[IsTransient, Category("Annotations"), DisplayName("Id"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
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

		protected CString __id = default(CString);

		protected virtual CString GetId() 
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
						return ebxClassMeta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			
			return __id;
		}

		[EbxFieldMeta(72, 8, typeof(BFUICheckedUnlockData), true, 50), FieldIndex(0)]
		public List<PointerRef> Unlocks
		{
			get
			{
				return _Unlocks;
			}
			set
			{
				_Unlocks = value;
			}
		}
		/// <summary>
		/// Starts as an empty list, so entries can be appended without a null check. The setter,
		/// however, replaces the list object outright, so anyone holding the old list no longer
		/// sees changes made through Unlocks.
		/// </summary>
		protected List<PointerRef> _Unlocks = new List<PointerRef>();
	}
}
