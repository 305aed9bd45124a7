/*
 * Data container holding one ItemName string and a transient Id annotation. __Id reads through the
 * virtual GetId, which derives a fallback name from the class when nothing is stored, while
 * ItemName is a plain stored value with no derivation.
 */
using FrostySdk.Attributes;
using System;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("cd8e7c69-9e86-78b8-e5c2-00c56736f016")]
	[ArrayGuid("094eaf7d-21c8-347d-6ea5-3b961abc7f41")]
	public class BFUIVehicleRestrictionInfo : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// Independent of __id; changing ItemName does not affect what GetId returns.
		/// </summary>
		protected CString _ItemName = default(CString);

		[IsTransient]
		[FieldIndex(-2)]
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
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString ItemName
		{
			get
			{
				return _ItemName;
			}
			set
			{
				_ItemName = value;
			}
		}

		/// <summary>
		/// Falls back only when the stored id equals the empty string. The fallback is the runtime
		/// type name, optionally prefixed by the attribute namespace and a dot, e.g.
		/// "CasablancaShared.BFUIVehicleRestrictionInfo" when the global flag is on.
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
