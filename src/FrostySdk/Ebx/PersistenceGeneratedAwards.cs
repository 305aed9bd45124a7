/*
 * Extends AwardDataTree with one list of references, PersistenceWeaponConfigurations, whose field
 * metadata names the class of the same name; the list starts empty.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("31425a37-7dda-af1c-afaa-2cec2a73a3e4")]
	[Guid("755c5fd6-85d3-e4d2-bfd8-f29b0f02759e")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	public class PersistenceGeneratedAwards : AwardDataTree
	{
		/// <summary>
		/// The setter replaces the list reference and does not copy its entries.
		/// </summary>
		protected List<PointerRef> _PersistenceWeaponConfigurations = new List<PointerRef>();

		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, typeof(PersistenceWeaponConfigurations), true, 53)]
		public List<PointerRef> PersistenceWeaponConfigurations
		{
			get
			{
				return _PersistenceWeaponConfigurations;
			}
			set
			{
				_PersistenceWeaponConfigurations = value;
			}
		}
	}
}
