/*
 * Records one purchased item as a DataContainer with two Guids, AssetGuid and ItemId, each behind
 * a plain property, plus a transient __Id annotation whose getter defers to GetId.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "Casablanca")]
	[ArrayGuid("13f54ef5-d0b6-6179-63fa-1fcb30c5ef9a")]
	[Guid("1cb86e2b-616c-756b-ed51-321f18e8f9f0")]
	public class CasablancaSpartaPurchasedItem : DataContainer
	{
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[IsTransient]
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
		public Guid AssetGuid
		{
			get
			{
				return _AssetGuid;
			}
			set
			{
				_AssetGuid = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24918, 24u, null, false, 0)]
		public Guid ItemId
		{
			get
			{
				return _ItemId;
			}
			set
			{
				_ItemId = value;
			}
		}

		/// <summary>
		/// A non-empty __id is returned unchanged. Otherwise the runtime type name is used,
		/// prefixed with the class metadata Namespace and a dot when
		/// GlobalAttributes.DisplayModuleInClassId is on and that Namespace is not empty.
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

		protected CString __id = default(CString);

		protected Guid _AssetGuid = new Guid("{00000000-0000-0000-0000-000000000000}");

		protected Guid _ItemId = new Guid("{00000000-0000-0000-0000-000000000000}");
	}
}
