/*
 * Supplies the fields every catalog item shares, plus an identifier used for display. Plain fields
 * are read and written straight through their properties. The identifier is the only computed
 * value: GetId builds it from an explicit id, the name, or the class's own type and metadata.
 */
using FrostySdk.Attributes;
using System;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[Guid("69f70624-0b29-7ee7-3043-2bb2b7f272c0")]
	[ArrayGuid("90cb3f8a-4297-d4d4-2f17-ca37d709b4ae")]
	public class CatalogItemData : DataContainer
	{
		protected CString __id = default(CString);

		protected CString _Name = default(CString);

		protected CatalogRarityType _Rarity;

		protected Guid _AssetGuid;

		protected CatalogGameType _GameType;

		protected bool _AlwaysAvailable;

		protected bool _IsProgressable;

		protected bool _AvailableOffline;

		/// <summary>
		/// Reads go through GetId, so an empty stored id falls back to a derived value, while
		/// writes store the value as given.
		/// </summary>
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2)]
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
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		/// <summary>
		/// Returns the first usable source in this order: the explicit id, the sanitized Name, the
		/// namespace-qualified type name when GlobalAttributes.DisplayModuleInClassId is on, then
		/// the bare type name. A CatalogSoldierItemData with an empty id and name and the flag on
		/// yields CasablancaShared.CatalogSoldierItemData.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				return _Name.Sanitize();
			}
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// The namespace is checked for emptiness, so an empty one falls through to the
				// bare type name instead of a name with a leading dot.
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}

		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(4)]
		public CatalogRarityType Rarity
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

		[FieldIndex(5)]
		[EbxFieldMeta(24918, 16u, null, false, 0)]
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

		[FieldIndex(6)]
		[EbxFieldMeta(24714, 32u, null, false, 0)]
		public CatalogGameType GameType
		{
			get
			{
				return _GameType;
			}
			set
			{
				_GameType = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 36u, null, false, 0)]
		public bool AlwaysAvailable
		{
			get
			{
				return _AlwaysAvailable;
			}
			set
			{
				_AlwaysAvailable = value;
			}
		}

		[EbxFieldMeta(24742, 37u, null, false, 0)]
		[FieldIndex(2)]
		public bool IsProgressable
		{
			get
			{
				return _IsProgressable;
			}
			set
			{
				_IsProgressable = value;
			}
		}

		[EbxFieldMeta(24742, 38u, null, false, 0)]
		[FieldIndex(3)]
		public bool AvailableOffline
		{
			get
			{
				return _AvailableOffline;
			}
			set
			{
				_AvailableOffline = value;
			}
		}
	}
}
