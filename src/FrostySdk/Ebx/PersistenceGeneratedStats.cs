/*
 * Extends StatsList with one list of references, PersistenceWeaponConfigurations, whose field
 * metadata names the class of the same name.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("14b3c8c3-c6bc-397e-79fd-8685b104a976")]
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[ArrayGuid("646a3598-b807-31ac-8730-8740cb71d274")]
	public class PersistenceGeneratedStats : StatsList
	{
		/// <summary>
		/// Starts as an empty list; the setter replaces the reference rather than copying entries.
		/// </summary>
		protected List<PointerRef> _PersistenceWeaponConfigurations = new List<PointerRef>();

		[FieldIndex(1)]
		[EbxFieldMeta(72, 16u, typeof(PersistenceWeaponConfigurations), true, 53)]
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
