/*
 * Base data container for stat modifier keys that holds an unlock GUID, a stat name and a numeric
 * stat ID, plus an Id property for display. Reading Id goes through the virtual GetId. GetId
 * returns the stored value if one was set and otherwise builds a name from the runtime type, so
 * subclasses get a readable default without setting anything.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[ArrayGuid("9923c18c-58f0-50d0-2121-1d68f09b4ed8")]
	[Guid("3617782c-be7f-6763-4f6c-d1890e851c5a")]
	public class UIStatModifierKey : DataContainer
	{
		protected Guid _UnlockGuid;

		protected int _StatId;

		protected CString __id = default(CString);

		protected CString _StatName = default(CString);

		/// <summary>
		/// The getter never returns __id directly, so assigning an empty value makes the next read
		/// fall back to the type-derived name.
		/// </summary>
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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
		[EbxFieldMeta(24918, 8u, null, false, 0)]
		public Guid UnlockGuid
		{
			get
			{
				return _UnlockGuid;
			}
			set
			{
				_UnlockGuid = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 24u, null, false, 0)]
		public CString StatName
		{
			get
			{
				return _StatName;
			}
			set
			{
				_StatName = value;
			}
		}

		[EbxFieldMeta(24822, 28u, null, false, 0)]
		[FieldIndex(2)]
		public int StatId
		{
			get
			{
				return _StatId;
			}
			set
			{
				_StatId = value;
			}
		}

		/// <summary>
		/// GetType() returns the runtime type, so the fallback names the subclass. For example, a
		/// UIDynamicStatModifierIntOfKey with no stored id reads as "UIDynamicStatModifierIntOfKey"
		/// when the module flag is off. With the flag on and an attribute Namespace of
		/// "CasablancaShared", it reads as "CasablancaShared.UIDynamicStatModifierIntOfKey".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace drops through to the bare type
					// name below instead of producing a name with a leading dot.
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
