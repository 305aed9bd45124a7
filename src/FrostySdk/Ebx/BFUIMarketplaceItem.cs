/*
 * Describes one marketplace entry as a data container holding an asset Guid and a UIRarityType
 * value; BFUIMarketplaceItemCollection lists these through pointer references.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[ArrayGuid("d2a2c949-9808-4da0-33cb-a7e0cc9318da")]
	[Guid("69f6316e-c800-9b99-565b-a6b39aa8836f")]
	public class BFUIMarketplaceItem : DataContainer
	{
		protected CString __id = default(CString);

		protected Guid _AssetGuid;

		/// <summary>
		/// Stored as given; no check here ties the rarity to the asset Guid.
		/// </summary>
		protected UIRarityType _Rarity;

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
		[EbxFieldMeta(24714, 24u, null, false, 0)]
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
		/// With __id equal to an empty string and the module flag set, a Namespace N gives
		/// "N.BFUIMarketplaceItem"; a missing attribute or empty namespace gives just
		/// "BFUIMarketplaceItem".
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
