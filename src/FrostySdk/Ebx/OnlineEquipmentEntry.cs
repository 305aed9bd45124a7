/*
 * Class pairing a Slot with a SlotName, which compares and hashes by exactly those two members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class OnlineEquipmentEntry
	{
		protected OnlineEquipmentSlot _Slot;

		protected CString _SlotName = new CString();

		[EbxFieldMeta(49289, 0, null, false, 0)]
		[FieldIndex(0)]
		public OnlineEquipmentSlot Slot
		{
			get
			{
				return this._Slot;
			}
			set
			{
                _Slot = value;
			}
		}

		[EbxFieldMeta(16509, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString SlotName
		{
			get
			{
				return this._SlotName;
			}
			set
			{
                _SlotName = value;
			}
		}

		/// <summary>
		/// Accepts any OnlineEquipmentEntry, derived types included, and compares Slot and SlotName
		/// with ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OnlineEquipmentEntry))
			{
				return false;
			}
			OnlineEquipmentEntry onlineEquipmentEntry = (OnlineEquipmentEntry)obj;
			return this.Slot == onlineEquipmentEntry.Slot && this.SlotName == onlineEquipmentEntry.SlotName;
		}

		public override int GetHashCode()
		{
			// Uses FNV-style mixing. Because * binds tighter than ^, each step is (hash * Prime) ^
			// memberHash, and the product wraps on overflow in an unchecked context.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.Slot.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.SlotName.GetHashCode();
		}
	}
}
