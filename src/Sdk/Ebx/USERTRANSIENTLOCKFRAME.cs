/*
 * Holds a data container with a team side, a player id and an indicator flag, plus a transient
 * __Id. When no id has been stored, the __Id reader falls back to a name built from the runtime
 * type. The three data properties are plain get/set pairs with no checks. Their FieldIndex values
 * run 2, 1, 0 in declaration order, so the index does not follow the order the fields are written
 * in.
 */
using System;
using System.Reflection;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x18, "TormetroBroadcastingShared")]
	[Guid("9A6A1661-0D6B-A94D-D2EE-84D63412C9B3")]
	[Hash(0x9166ED8)]
	public class UserTransientLockFrame : DataContainer
	{
		/// <summary>
		/// Backing store for __Id; GetId ignores it while it compares equal to an empty string.
		/// </summary>
		protected CString __id;
		protected Int32 _TeamSide = 0;
		protected Int32 _PlayerId = 0;
		protected Boolean _ShowIndicator = false;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 0x8, null, false, 0x0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				// The setter stores the value as given, so storing an empty string makes the
				// getter derive the name again rather than return it.
				__id = value;
			}
		}

		[Hash(0x35323A53)]
		[EbxFieldMeta(0x40F3, 0x18, null, false, 0x0)]
		[FieldIndex(2)]
		public Int32 TeamSide
		{
			get
			{
				return _TeamSide;
			}
			set
			{
				_TeamSide = value;
			}
		}

		[Hash(0x6225B6FC)]
		[EbxFieldMeta(0x40F3, 0x1C, null, false, 0x0)]
		[FieldIndex(1)]
		public Int32 PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[Hash(0x50BA4AC1)]
		[EbxFieldMeta(0x40A3, 0x20, null, false, 0x0)]
		[FieldIndex(0)]
		public Boolean ShowIndicator
		{
			get
			{
				return _ShowIndicator;
			}
			set
			{
				_ShowIndicator = value;
			}
		}

		/// <summary>
		/// Virtual so a subclass can supply its own id rule; GetType() yields the runtime type, so
		/// a subclass that keeps this rule gets its own class name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// With the global switch on, the module namespace from the class meta is prefixed,
				// giving "TormetroBroadcastingShared.UserTransientLockFrame".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					if (classMeta != null && classMeta.Namespace != "")
					{
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				// Reached when the switch is off, the attribute is missing, or its Namespace is
				// empty; the id is then just "UserTransientLockFrame".
				return GetType().Name;
			}
			return __id;
		}
	}
}
