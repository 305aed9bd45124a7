/*
 * Data container for one star card entry: a pointer to the card data, its card type and ability
 * category, and three ownership flags. __Id reads through GetId, which returns a stored id when
 * one is set. Otherwise it builds a name from the runtime type, optionally prefixed with the class
 * metadata Namespace.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "WSShared")]
	[Guid("ed67e586-dbbb-ced5-8be7-e6fb61f678f2")]
	public class UIStarCardData : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		[EbxFieldMeta(50, 8, typeof(StarCardData), false, 0)]
		[FieldIndex(0)]
		public PointerRef StarCard
		{
			get
			{
				return _StarCard;
			}
			set
			{
				_StarCard = value;
			}
		}

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public UIStarCardType CardType
		{
			get
			{
				return _CardType;
			}
			set
			{
				_CardType = value;
			}
		}

		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
		public PlayerAbilityCategory Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}

		[EbxFieldMeta(24742, 20, null, false, 0)]
		[FieldIndex(3)]
		public bool Owned
		{
			get
			{
				return _Owned;
			}
			set
			{
				_Owned = value;
			}
		}

		[EbxFieldMeta(24742, 21, null, false, 0)]
		[FieldIndex(4)]
		public bool Equipped
		{
			get
			{
				return _Equipped;
			}
			set
			{
				_Equipped = value;
			}
		}

		[EbxFieldMeta(24742, 22, null, false, 0)]
		[FieldIndex(5)]
		public bool Equippable
		{
			get
			{
				return _Equippable;
			}
			set
			{
				_Equippable = value;
			}
		}

		protected virtual CString GetId()
		{
			// When __id equals "", the id is derived rather than stored. Writing a value equal to
			// "" through __Id therefore switches back to the derived name.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a subclass gets its own name and
					// attribute. For example, with the global flag on and Namespace N, the id is
					// N.UIStarCardData; with no attribute or an empty Namespace, it is
					// UIStarCardData.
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

		protected PointerRef _StarCard;

		protected UIStarCardType _CardType;

		protected PlayerAbilityCategory _Category;

		protected bool _Owned;

		protected bool _Equipped;

		protected bool _Equippable;
	}
}
