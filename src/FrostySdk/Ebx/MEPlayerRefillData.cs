/*
 * Holds an available-credit count and a list of references to MEPlayerRefill options, plus an Id
 * that GetId derives from the type name when none is stored.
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
	public class MEPlayerRefillData : DataContainer
	{
		protected int _AvailableCredits;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id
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

		[FieldIndex(0)]
		[EbxFieldMeta(49405, 8, null, false, 0)]
		public int AvailableCredits
		{
			get
			{
				return _AvailableCredits;
			}
			set
			{
				_AvailableCredits = value;
			}
		}

		/// <summary>
		/// Each entry's attribute types it as a reference to MEPlayerRefill. The list starts empty
		/// rather than null, but the setter can replace it with any list, including null.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(MEPlayerRefill), true, 53)]
		public List<PointerRef> RefillData
		{
			get
			{
				return _RefillData;
			}
			set
			{
				_RefillData = value;
			}
		}

		/// <summary>
		/// Gives the stored Id if it is non-empty. Otherwise it gives the runtime type name,
		/// prefixed by the EbxClassMeta namespace and a dot when DisplayModuleInClassId is on and
		/// that namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id=="")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "")
					{
						return attribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);

		protected List<PointerRef> _RefillData = new List<PointerRef>();
	}
}
