/*
 * Data container with a 64-bit UniqueId field and a transient Id annotation. The __Id getter
 * defers to the virtual GetId, which computes a display name whenever no id is stored; the setter
 * only stores.
 */
using FrostySdk.Attributes;
using System;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("e31a21aa-a08f-d5c5-55f7-68d7f7c3e8dc")]
	[ArrayGuid("f274ea99-401b-1479-1bb3-72fb048a27dc")]
	public class BFUIVehicleObject : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// Holds any long value; the code applies no range or uniqueness check.
		/// </summary>
		protected long _UniqueId;

		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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

		[FieldIndex(0)]
		[EbxFieldMeta(24870, 8, null, false, 0)]
		public long UniqueId
		{
			get
			{
				return _UniqueId;
			}
			set
			{
				_UniqueId = value;
			}
		}

		/// <summary>
		/// Uses the stored id when it is not the empty string. Otherwise it returns the runtime
		/// type name, prefixed by the class attribute's namespace and a dot when
		/// DisplayModuleInClassId is set and that namespace is non-empty, giving for example
		/// "CasablancaShared.BFUIVehicleObject".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
