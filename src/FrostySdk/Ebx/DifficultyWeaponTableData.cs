/*
 * Holds one list of WeaponTable entries; it starts empty so the getter returns a list rather than
 * null, and the setter replaces the whole list.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class DifficultyWeaponTableData : DataContainerPolicyAsset
	{
		protected List<WeaponTable> _WeaponTable = new List<WeaponTable>();

		[EbxFieldMeta(65, 12u, typeof(WeaponTable), true, 41)]
		[FieldIndex(1)]
		public List<WeaponTable> WeaponTable
		{
			get
			{
				return _WeaponTable;
			}
			set
			{
				_WeaponTable = value;
			}
		}
	}
}
