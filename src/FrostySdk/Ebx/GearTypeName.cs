using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 16, "Contact")]
	public class GearTypeName
	{
		protected MEGearSlot _GearType;
		protected LocalizedStringReference _TypeName = new LocalizedStringReference();
		protected LocalizedStringReference _NotificationTypeName = new LocalizedStringReference();
		protected CString _ShelfDataID = default(CString);
		/// <summary>
		/// Field indexes and byte offsets must keep matching the declared class size of 16 bytes.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(49289, 0u)]
		public MEGearSlot GearType
		{
			get
			{
				return _GearType;
			}
			set
			{
				_GearType = value;
			}
		}
		[EbxFieldMeta(32809, 4u)]
		[FieldIndex(1)]
		public LocalizedStringReference TypeName
		{
			get
			{
				return _TypeName;
			}
			set
			{
				_TypeName = value;
			}
		}
		[EbxFieldMeta(32809, 8u)]
		[FieldIndex(2)]
		public LocalizedStringReference NotificationTypeName
		{
			get
			{
				return _NotificationTypeName;
			}
			set
			{
				_NotificationTypeName = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(16509, 12u)]
		public CString ShelfDataID
		{
			get
			{
				return _ShelfDataID;
			}
			set
			{
				_ShelfDataID = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GearTypeName))
			{
				return false;
			}
			GearTypeName gearTypeName = (GearTypeName)obj;
			// The two localized string references compare by value through their own Equals.
			if (GearType == gearTypeName.GearType && object.Equals(TypeName, gearTypeName.TypeName) && object.Equals(NotificationTypeName, gearTypeName.NotificationTypeName))
			{
				// ShelfDataID compares as string content through CString's == operator.
				return ShelfDataID == gearTypeName.ShelfDataID;
			}
			return false;
		}
		public override int GetHashCode()
		{
			// Hash starts from the FNV-1 offset basis and mixes each field with the FNV prime, in
			// field order; overflow wraps, since the project does not enable checked arithmetic.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ GearType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TypeName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NotificationTypeName.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ShelfDataID.GetHashCode();
		}
	}
}
