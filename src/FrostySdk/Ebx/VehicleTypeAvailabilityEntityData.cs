/*
 * Extends EntityData with a Realm and an int VehicleType, tagged as field indexes 1 and 2. Both
 * properties store and return values unchecked, so any int reaches VehicleType as given.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "Casablanca")]
	[Guid("ae71c50b-629e-7879-1d9e-201f9f93edd4")]
	[ArrayGuid("6ba414bf-135e-995c-fcbd-55ceb17a1b69")]
	public class VehicleTypeAvailabilityEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		protected int _VehicleType;

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16u, null, false, 0)]
		public int VehicleType
		{
			get
			{
				return _VehicleType;
			}
			set
			{
				_VehicleType = value;
			}
		}
	}
}
