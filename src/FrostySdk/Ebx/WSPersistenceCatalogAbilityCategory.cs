/*
 * Extends the category base with a list of ability entries, a list of CString pool names, an
 * ability type and a prefix.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 32, "WSShared")]
	[Guid("56c498ea-5005-4f81-5fd5-6b9f7ccf7ac3")]
	public class WSPersistenceCatalogAbilityCategory : WSPersistenceCatalogAbilityCategoryBase
	{
		/// <summary>
		/// Both lists start empty rather than null, so callers can Add to them at once; a setter
		/// may still replace either one with any list.
		/// </summary>
		protected List<WSPersistenceCatalogAbilityData> _Abilities = new List<WSPersistenceCatalogAbilityData>();

		protected CatalogAbilityType _AbilityType;

		protected List<CString> _CategoryPools = new List<CString>();

		protected CString _Prefix = default(CString);

		[EbxFieldMeta(0x48, 16u, typeof(WSPersistenceCatalogAbilityData), true, 0x24)]
		[FieldIndex(3)]
		public List<WSPersistenceCatalogAbilityData> Abilities
		{
			get
			{
				return _Abilities;
			}
			set
			{
				_Abilities = value;
			}
		}

		/// <summary>
		/// FieldIndex order here runs 3, 6, 4, 5 and differs from declaration order; each property
		/// keeps its own index.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(0x48, 20u, null, true, 0x2076)]
		public List<CString> CategoryPools
		{
			get
			{
				return _CategoryPools;
			}
			set
			{
				_CategoryPools = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(0x608A, 24u, null, false, 0)]
		public CatalogAbilityType AbilityType
		{
			get
			{
				return _AbilityType;
			}
			set
			{
				_AbilityType = value;
			}
		}

		[EbxFieldMeta(0x2076, 28u, null, false, 0)]
		[FieldIndex(5)]
		public CString Prefix
		{
			get
			{
				return _Prefix;
			}
			set
			{
				_Prefix = value;
			}
		}
	}
}
