/*
 * Describes one marketplace entry as a DataContainer holding an asset Guid, an ItemType string and
 * a UIRarityType. It also has a transient __Id annotation whose getter falls back to a name built
 * by GetId when no id has been stored.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "Casablanca")]
	[ArrayGuid("84013a54-5f92-c392-9a22-29549531f373")]
	[Guid("0d420af2-5292-71c8-c5cd-c6510fc21c40")]
	public class CasablancaSpartaMarketplaceItem : DataContainer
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
			// Storing a non-empty value makes the getter return it verbatim, and storing an empty
			// string brings back the derived name.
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
		public CString ItemType
		{
			get
			{
				return _ItemType;
			}
			set
			{
				_ItemType = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 28u, null, false, 0)]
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

		/// <summary>
		/// An __id that is not empty is returned as is. Otherwise the result is the runtime type
		/// name, prefixed with the EbxClassMeta Namespace and a dot when
		/// GlobalAttributes.DisplayModuleInClassId is on and that Namespace is not empty. For
		/// example, a Namespace of Casablanca gives Casablanca.CasablancaSpartaMarketplaceItem, and
		/// with the flag off the result is CasablancaSpartaMarketplaceItem.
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

		protected CString _ItemType = default(CString);

		protected UIRarityType _Rarity;
	}
}
