/*
 * Describes a store offer as a data container holding an asset Guid, two alias strings, a
 * UIOfferType value, a discount flag and two pointer references tagged with UICurrency, one
 * current and one original. BFUIOfferCollection lists offers by pointer reference. The Id falls
 * back to the class name when unset.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 48, "CasablancaShared")]
	[Guid("89f5da8c-e485-2d7f-d730-9688b8c7a489")]
	[ArrayGuid("12deb9d0-6277-92f1-a007-e0e528cd88d6")]
	public class BFUIOffer : DataContainer
	{
		protected CString __id = default(CString);

		protected Guid _AssetGuid;

		/// <summary>
		/// The two alias strings are independent; nothing here derives one from the other.
		/// </summary>
		protected CString _OfferAlias = default(CString);

		protected CString _OfferMetaDefAlias = default(CString);

		protected UIOfferType _OfferType;

		protected PointerRef _Currency;

		protected bool _IsDiscounted;

		/// <summary>
		/// Separate from Currency; this class sets no link between this reference and IsDiscounted.
		/// </summary>
		protected PointerRef _OriginalCurrency;

		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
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
		[EbxFieldMeta(8310, 24u, null, false, 0)]
		public CString OfferAlias
		{
			get
			{
				return _OfferAlias;
			}
			set
			{
				_OfferAlias = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(8310, 28u, null, false, 0)]
		public CString OfferMetaDefAlias
		{
			get
			{
				return _OfferMetaDefAlias;
			}
			set
			{
				_OfferMetaDefAlias = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24714, 32u, null, false, 0)]
		public UIOfferType OfferType
		{
			get
			{
				return _OfferType;
			}
			set
			{
				_OfferType = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(50, 36u, typeof(UICurrency), false, 0)]
		public PointerRef Currency
		{
			get
			{
				return _Currency;
			}
			set
			{
				_Currency = value;
			}
		}

		/// <summary>
		/// Declared before IsDiscounted yet tagged FieldIndex(6) against its 5, so the attributes,
		/// not declaration order, record the field order.
		/// </summary>
		[EbxFieldMeta(50, 40u, typeof(UICurrency), false, 0)]
		[FieldIndex(6)]
		public PointerRef OriginalCurrency
		{
			get
			{
				return _OriginalCurrency;
			}
			set
			{
				_OriginalCurrency = value;
			}
		}

		[EbxFieldMeta(24742, 44u, null, false, 0)]
		[FieldIndex(5)]
		public bool IsDiscounted
		{
			get
			{
				return _IsDiscounted;
			}
			set
			{
				_IsDiscounted = value;
			}
		}

		/// <summary>
		/// For example, with __id equal to an empty string, the module flag on and a non-empty
		/// Namespace N, the result is "N.BFUIOffer"; with the flag off it is "BFUIOffer".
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
