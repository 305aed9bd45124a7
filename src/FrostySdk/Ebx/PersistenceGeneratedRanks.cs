/*
 * Rank list asset that adds pointer references to PersistenceWeaponConfigurations assets;
 * RanksList declares no fields of its own, so this is the only field added.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("0d618763-0e0c-1248-8374-d5e1e7ad329d")]
	[Guid("3a8e97b2-77cc-7195-c49e-180e48af9bd8")]
	public class PersistenceGeneratedRanks : RanksList
	{
		#region Attribute Accessors
		#region Exposed Fields
		[EbxFieldMeta(72, 12, typeof(PersistenceWeaponConfigurations), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> PersistenceWeaponConfigurations { get { return _PersistenceWeaponConfigurations; } set { _PersistenceWeaponConfigurations = value; } }

		#endregion
		#endregion
		/// <summary>
		/// Empty by default, so the list is not null unless a caller assigns null.
		/// </summary>
		protected List<PointerRef> _PersistenceWeaponConfigurations = new List<PointerRef>();
	}
}
