/*
 * Groups offers as a DataContainer holding an asset Guid and a list of PointerRef entries whose
 * field metadata names CasablancaSpartaOffer. Its transient __Id annotation is resolved through
 * GetId.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "Casablanca")]
	[ArrayGuid("5c49a428-a13e-0eb6-f8d4-55e37a68b3b3")]
	[Guid("aa470248-5997-ab82-2a58-cce239c09da8")]
	public class CasablancaSpartaOfferCollection : DataContainer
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
		[EbxFieldMeta(72, 24u, typeof(CasablancaSpartaOffer), true, 50)]
		public List<PointerRef> Offers
		{
			get
			{
				return _Offers;
			}
			set
			{
				_Offers = value;
			}
		}

		/// <summary>
		/// Returns a stored non-empty __id unchanged. Otherwise it returns the runtime type name,
		/// prefixed with the metadata Namespace and a dot only when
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

		/// <summary>
		/// Starts as an empty list, so offers can be added right after construction; the setter
		/// swaps in whatever list is assigned.
		/// </summary>
		protected List<PointerRef> _Offers = new List<PointerRef>();
	}
}
