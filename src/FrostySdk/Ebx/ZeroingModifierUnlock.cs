/*
 * Links an unlock asset GUID to a zeroing index and gives the object a display id. Reading __Id
 * goes through the virtual GetId, which returns the stored id when one is set. Otherwise GetId
 * builds an id from the runtime type name.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "SoldierShared")]
	[ArrayGuid("9930277c-f93b-5556-0e3b-e267083ef95a")]
	[Guid("86e73180-1294-e613-eb1d-7ff55d3c8185")]
	public class ZeroingModifierUnlock : DataContainer
	{
		[DisplayName("Id")]
		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// The setter stores the raw value. If the value assigned compares equal to "", the
			// getter falls back to the generated name rather than returning it.
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24918, 8u, null, false, 0)]
		public Guid UnlockAssetGuid
		{
			get
			{
				return _UnlockAssetGuid;
			}
			set
			{
				_UnlockAssetGuid = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 24u, null, false, 0)]
		public int ZeroingIndex
		{
			get
			{
				return _ZeroingIndex;
			}
			set
			{
				_ZeroingIndex = value;
			}
		}

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// When DisplayModuleInClassId is on and the class attribute has a non-empty
				// Namespace, the id becomes Namespace + "." + type name. GetType() yields the
				// runtime type, so a subclass reports its own name.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
					{
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected Guid _UnlockAssetGuid;

		protected int _ZeroingIndex;

		protected CString __id = default(CString);
	}
}
