/*
 * Value-style record pairing a ranged weapon type with two localized names and a shelf data id.
 * Equality and hashing cover all four fields. The backing fields are declared after the methods,
 * and the two localized references start as fresh instances.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 16, "Contact")]
	public class WeaponTypeName
	{
		// Fields
		protected MEWeaponType _RangedWeaponType;
		[EbxFieldMeta(49289, 0, null, false, 0)]
		[FieldIndex(0)]
		public MEWeaponType RangedWeaponType { get { return _RangedWeaponType; } set { _RangedWeaponType = value; } }
		
		[FieldIndex(1)]
		[EbxFieldMeta(32809, 4, null, false, 0)]
		public LocalizedStringReference TypeName { get { return _TypeName; } set { _TypeName = value; } }
		[EbxFieldMeta(32809, 8, null, false, 0)]
		[FieldIndex(2)]
		public LocalizedStringReference NotificationTypeName { get { return _NotificationTypeName; } set { _NotificationTypeName = value; } }
		
		[FieldIndex(3)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString ShelfDataID { get { return _ShelfDataID; } set { _ShelfDataID = value; } }
		
		// Accessors
		public override bool Equals(object obj)
		{
			// Accepts subclasses through is, and returns false for null or any other type.
			if (obj == null || !(obj is WeaponTypeName))
			{
				return false;
			}
			WeaponTypeName o = (WeaponTypeName)obj;
			// The localized names use their own Equals and the other fields ==; all four must
			// match.
			return RangedWeaponType == o.RangedWeaponType && object.Equals(TypeName, o.TypeName) && object.Equals(NotificationTypeName, o.NotificationTypeName) && ShelfDataID == o.ShelfDataID;
		}
		
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			// Each step multiplies by the FNV prime and XORs in the next field's hash, so swapping
			// the values of TypeName and NotificationTypeName changes the result.
			result = (result * FNV1Hash.Prime) ^ RangedWeaponType.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ TypeName.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ NotificationTypeName.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ ShelfDataID.GetHashCode();
			return result;
		}
		
		// Fields
		protected LocalizedStringReference _TypeName = new LocalizedStringReference();
		protected LocalizedStringReference _NotificationTypeName = new LocalizedStringReference();
		protected CString _ShelfDataID;
	}
}
