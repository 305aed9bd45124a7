/*
 * Holds four CString properties and gives the object value equality over them. Equals and
 * GetHashCode visit the four in the same order, ControllerName first. That order follows the
 * ascending second EbxFieldMetaAttribute argument, not the declaration order.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(32, 8, 16, "SportsZALLENIXCraniumShared")]
	[GuidAttribute("2e87c702-dce5-7b4a-9adb-4eb6bdce1b64")]
	[TypeInfoGuidAttribute("7b4adce5-db9a-b64e-bdce-1b641265ac79")]
	[HashAttribute(382703666)]
	public class CraniumBasicSculptingShape {
		/// <summary>
		/// None of the four backing fields has an initialiser, so a new instance holds their
		/// default values until they are set.
		/// </summary>
		protected CString _DisplayName;
		[HashAttribute(-1407044512)]
		[EbxFieldMetaAttribute(115, 0x00000008, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString DisplayName {
			get => _DisplayName;
			set{
				_DisplayName = value;
			}
		}
		protected CString _UniqueId;
		[HashAttribute(-1400639963)]
		[EbxFieldMetaAttribute(115, 0x00000010, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString UniqueId {
			get => _UniqueId;
			set{
				_UniqueId = value;
			}
		}
		protected CString _PresetSlotTag;
		[HashAttribute(-2019216588)]
		[EbxFieldMetaAttribute(115, 0x00000018, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString PresetSlotTag {
			get => _PresetSlotTag;
			set{
				_PresetSlotTag = value;
			}
		}
		protected CString _ControllerName;
		[HashAttribute(-1870673617)]
		[EbxFieldMetaAttribute(115, 0x00000000, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString ControllerName {
			get => _ControllerName;
			set{
				_ControllerName = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumBasicSculptingShape))
			{
				return false;
			}
			var o = (CraniumBasicSculptingShape)obj;
			// Compares the names by text, so equality goes by text.
			return ControllerName == o.ControllerName && DisplayName == o.DisplayName && UniqueId == o.UniqueId && PresetSlotTag == o.PresetSlotTag;
		}
		/// <summary>
		/// Mixes the four values' own hash codes in the order Equals compares them, starting from
		/// FNV1Hash.Init with multiply-then-XOR steps. Reordering these lines changes every
		/// resulting hash but not which shapes compare equal.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked 
			{
				int hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ ControllerName.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ DisplayName.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ UniqueId.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ PresetSlotTag.GetHashCode();
				return hashCode;
			}
		}
	}
}
