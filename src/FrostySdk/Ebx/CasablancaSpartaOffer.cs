/*
 * Describes a store offer as a DataContainer. It holds an asset Guid, alias strings, integer
 * counts, limits and prices, a rarity, a time-to-live, an eligibility flag with a reason string,
 * and a transient __Id annotation. Each property only reads or writes its protected backing field,
 * so negative prices or limits are not rejected here.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 72, "Casablanca")]
	[ArrayGuid("574a55af-70e8-5680-d8d3-47227b1436bb")]
	[Guid("f4ba2eaa-8733-4a81-dd9a-038369be1602")]
	public class CasablancaSpartaOffer : DataContainer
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
			// The setter writes __id directly. After a non-empty assignment, GetId returns that
			// string instead of the type-derived name; assigning an empty string restores the
			// derived name.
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

		/// <summary>
		/// ItemCount and the other int fields have no initialiser, so they read as zero until
		/// assigned.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24822, 32u, null, false, 0)]
		public int ItemCount
		{
			get
			{
				return _ItemCount;
			}
			set
			{
				_ItemCount = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(8310, 36u, null, false, 0)]
		public CString IneligibleReason
		{
			get
			{
				return _IneligibleReason;
			}
			set
			{
				_IneligibleReason = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(8310, 40u, null, false, 0)]
		public CString UnlockRequirement
		{
			get
			{
				return _UnlockRequirement;
			}
			set
			{
				_UnlockRequirement = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24822, 44u, null, false, 0)]
		public int UnlockValue
		{
			get
			{
				return _UnlockValue;
			}
			set
			{
				_UnlockValue = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24822, 48u, null, false, 0)]
		public int PurchaseLimit
		{
			get
			{
				return _PurchaseLimit;
			}
			set
			{
				_PurchaseLimit = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24822, 52u, null, false, 0)]
		public int GrindCurrencyPrice
		{
			get
			{
				return _GrindCurrencyPrice;
			}
			set
			{
				_GrindCurrencyPrice = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24822, 56u, null, false, 0)]
		public int PremiumCurrencyPrice
		{
			get
			{
				return _PremiumCurrencyPrice;
			}
			set
			{
				_PremiumCurrencyPrice = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24714, 60u, null, false, 0)]
		public UIRarityType Rarity
		{
			get
			{
				return _Rarity;
			}
			set
			{
				_Rarity = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24822, 64u, null, false, 0)]
		public int TimeToLive
		{
			get
			{
				return _TimeToLive;
			}
			set
			{
				_TimeToLive = value;
			}
		}

		/// <summary>
		/// Eligible is declared after TimeToLive yet carries FieldIndex 4, between ItemCount and
		/// IneligibleReason. Code that orders fields by FieldIndex rather than by declaration
		/// therefore sees it in that middle position.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24742, 68u, null, false, 0)]
		public bool Eligible
		{
			get
			{
				return _Eligible;
			}
			set
			{
				_Eligible = value;
			}
		}

		/// <summary>
		/// A non-empty __id wins. Otherwise the runtime type name is returned, with the class
		/// metadata Namespace and a dot in front only when GlobalAttributes.DisplayModuleInClassId
		/// is set and that Namespace is not empty. Because the method is virtual and uses
		/// GetType(), a subclass reports its own type name unless it overrides this.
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

		protected int _ItemCount;

		protected int _UnlockValue;

		protected int _PurchaseLimit;

		protected int _GrindCurrencyPrice;

		protected int _PremiumCurrencyPrice;

		/// <summary>
		/// Rarity and Eligible have no initialiser either, so they start at the default
		/// UIRarityType value and false.
		/// </summary>
		protected UIRarityType _Rarity;

		protected int _TimeToLive;

		protected bool _Eligible;

		protected CString _OfferAlias = default(CString);

		protected CString _OfferMetaDefAlias = default(CString);

		protected CString _IneligibleReason = default(CString);

		protected CString _UnlockRequirement = default(CString);
	}
}
