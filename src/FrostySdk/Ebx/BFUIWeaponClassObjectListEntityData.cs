/*
 * Declares entity data whose one field is an inline list of BFUIWeaponClassStruct values rather
 * than pointer references, so each entry is stored in the list itself.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 16, "CasablancaShared")]
	[Guid("64FE68D7-65C9-AB11-0CF0-24890B5E5E0F")]
	[ArrayGuid("BA0AE3F6-1B79-6AE0-7643-EBE93BA04A6F")]
	public class BFUIWeaponClassObjectListEntityData : EntityData
	{
		[EbxFieldMeta(0x48, 12, typeof(BFUIWeaponClassStruct), true, 0x8029)]
		[FieldIndex(1)]
		public List<BFUIWeaponClassStruct> StaticWeaponClassList
		{
			get => _StaticWeaponClassList;
			set => _StaticWeaponClassList = value;
		}

		/// <summary>
		/// Starts empty rather than null.
		/// </summary>
		protected List<BFUIWeaponClassStruct> _StaticWeaponClassList = new List<BFUIWeaponClassStruct>();
	}
}
