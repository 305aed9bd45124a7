/*
 * Holds an item hash and a slot number for an equip-item entity, both stored inline as plain
 * values with pass-through properties.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class MEEquipItemEntityData : EntityData
	{
		protected uint _ItemHash;
		
		protected int _Slot;
		
		/// <summary>
		/// FieldIndex starts at 1 here rather than 0. ItemHash is an unsigned 32-bit value, while
		/// Slot is a signed int, so the type allows negative slot numbers.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49421, 12u, null, false, 0)]
		public uint ItemHash
		{
			get
			{
				return _ItemHash;
			}
			set
			{
				_ItemHash = value;
			}
		}
		
		[EbxFieldMeta(49405, 16u, null, false, 0), FieldIndex(2)]
		public int Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}
	}
}
