/*
 * Holds eleven Single values for one record: a start and end time, a set of speeds, and the two
 * components FwdX and FwdZ. Each is a plain get/set property over a protected backing field, with
 * no validation and no link between values. The class enforces no ordering between StartTime and
 * EndTime or among LowerSpeed, IdealSpeed and UpperSpeed, so whatever is assigned is stored as
 * given. Equals and GetHashCode treat the record as a value. Two instances match when all eleven
 * properties compare equal, and the hash folds the same eleven values in declaration order.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// The class attribute's 44 equals 11 × 4, the total size of the eleven Single fields.
	/// </summary>
	[EbxClassMetaAttribute(0x4020, 4, 44, "AnimationTORMETRO")]
	[GuidAttribute("b432d873-5ae6-280d-9682-0ca85c6afb2f")]
	[TypeInfoGuidAttribute("280d5ae6-8296-a80c-5c6a-fb2fe4fb70ce")]
	[HashAttribute(1679134631)]
	public class MBWarpPlantedRange
	{
		/// <summary>
		/// The second EbxFieldMetaAttribute argument rises by 4 per property (0, 4, … 40), the size
		/// of a Single, and both it and FieldIndexAttribute follow declaration order. Inserting a
		/// property therefore shifts every later pair of numbers.
		/// </summary>
		[FieldIndexAttribute(0)]
		[HashAttribute(-1599903121)]
		[EbxFieldMetaAttribute(0x4133, 0, null, false)]
		public Single StartTime 
		{
			get
			{
				return _StartTime;
			}
			set
			{
				_StartTime = value;
			}
		}
	
		[FieldIndexAttribute(1)]
		[HashAttribute(-1295877423)]
		[EbxFieldMetaAttribute(0x4133, 4, null, false)]
		public Single EndTime 
		{
			get
			{
				return _EndTime;
			}
			set
			{
				_EndTime = value;
			}
		}
	
		[FieldIndexAttribute(2)]
		[HashAttribute(-2002163648)]
		[EbxFieldMetaAttribute(0x4133, 8, null, false)]
		public Single UpperSpeed 
		{
			get
			{
				return _UpperSpeed;
			}
			set
			{
				_UpperSpeed = value;
			}
		}
	
		[FieldIndexAttribute(3)]
		[HashAttribute(1894472383)]
		[EbxFieldMetaAttribute(0x4133, 12, null, false)]
		public Single IdealSpeed 
		{
			get
			{
				return _IdealSpeed;
			}
			set
			{
				_IdealSpeed = value;
			}
		}
	
		[FieldIndexAttribute(4)]
		[HashAttribute(108193541)]
		[EbxFieldMetaAttribute(0x4133, 16, null, false)]
		public Single LowerSpeed 
		{
			get
			{
				return _LowerSpeed;
			}
			set
			{
				_LowerSpeed = value;
			}
		}
	
		[FieldIndexAttribute(5)]
		[HashAttribute(-114247216)]
		[EbxFieldMetaAttribute(0x4133, 20, null, false)]
		public Single SideSpeed 
		{
			get
			{
				return _SideSpeed;
			}
			set
			{
				_SideSpeed = value;
			}
		}
	
		[FieldIndexAttribute(6)]
		[HashAttribute(-142239729)]
		[EbxFieldMetaAttribute(0x4133, 24, null, false)]
		public Single TargetSpeed 
		{
			get
			{
				return _TargetSpeed;
			}
			set
			{
				_TargetSpeed = value;
			}
		}
	
		[FieldIndexAttribute(7)]
		[HashAttribute(-2036589802)]
		[EbxFieldMetaAttribute(0x4133, 28, null, false)]
		public Single TargetLowerSpeed 
		{
			get
			{
				return _TargetLowerSpeed;
			}
			set
			{
				_TargetLowerSpeed = value;
			}
		}
	
		[FieldIndexAttribute(8)]
		[HashAttribute(1757677912)]
		[EbxFieldMetaAttribute(0x4133, 32, null, false)]
		public Single TargetUpperSpeed 
		{
			get
			{
				return _TargetUpperSpeed;
			}
			set
			{
				_TargetUpperSpeed = value;
			}
		}
	
		[FieldIndexAttribute(9)]
		[HashAttribute(-1461503813)]
		[EbxFieldMetaAttribute(0x4133, 36, null, false)]
		public Single FwdX 
		{
			get
			{
				return _FwdX;
			}
			set
			{
				_FwdX = value;
			}
		}
	
		[FieldIndexAttribute(10)]
		[HashAttribute(-711114370)]
		[EbxFieldMetaAttribute(0x4133, 40, null, false)]
		public Single FwdZ 
		{
			get
			{
				return _FwdZ;
			}
			set
			{
				_FwdZ = value;
			}
		}
	

		/// <summary>
		/// Backing storage for the properties above; it is protected so subclasses can reach it.
		/// Each field starts at 0 because the constructor sets nothing, so two freshly built
		/// instances are equal.
		/// </summary>
		protected Single _StartTime;
		protected Single _EndTime;
		protected Single _UpperSpeed;
		protected Single _IdealSpeed;
		protected Single _LowerSpeed;
		protected Single _SideSpeed;
		protected Single _TargetSpeed;
		protected Single _TargetLowerSpeed;
		protected Single _TargetUpperSpeed;
		protected Single _FwdX;
		protected Single _FwdZ;
		/// <summary>
		/// Returns false for null or any object that is not an MBWarpPlantedRange before the cast,
		/// so the cast cannot throw; a subclass instance passes the type test. Properties are
		/// compared with Single ==, under which 0.0f and -0.0f are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MBWarpPlantedRange))
			{
				return false;
			}
			MBWarpPlantedRange d = (MBWarpPlantedRange)obj;
			return this.StartTime == d.StartTime && this.EndTime == d.EndTime && this.UpperSpeed == d.UpperSpeed && this.IdealSpeed == d.IdealSpeed && this.LowerSpeed == d.LowerSpeed && this.SideSpeed == d.SideSpeed && this.TargetSpeed == d.TargetSpeed && this.TargetLowerSpeed == d.TargetLowerSpeed && this.TargetUpperSpeed == d.TargetUpperSpeed && this.FwdX == d.FwdX && this.FwdZ == d.FwdZ;
		}
	
		/// <summary>
		/// Starts from Init × Prime, then for each property XORs in its hash and multiplies by
		/// Prime; because * binds tighter than ^, each step reads (h * Prime) ^ field. For two
		/// fields a and b this gives ((Init*Prime ^ a) * Prime) ^ b, so the order of the terms
		/// matters. Single.GetHashCode gives 0.0f and -0.0f the same hash, which keeps it
		/// consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			// Every field compared in Equals must also be hashed here.
			return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ StartTime.GetHashCode()) * FNV1Hash.Prime ^ EndTime.GetHashCode()) * FNV1Hash.Prime ^ UpperSpeed.GetHashCode()) * FNV1Hash.Prime ^ IdealSpeed.GetHashCode()) * FNV1Hash.Prime ^ LowerSpeed.GetHashCode()) * FNV1Hash.Prime ^ SideSpeed.GetHashCode()) * FNV1Hash.Prime ^ TargetSpeed.GetHashCode()) * FNV1Hash.Prime ^ TargetLowerSpeed.GetHashCode()) * FNV1Hash.Prime ^ TargetUpperSpeed.GetHashCode()) * FNV1Hash.Prime ^ FwdX.GetHashCode()) * FNV1Hash.Prime ^ FwdZ.GetHashCode();
		}
	
		// Constructors
		public MBWarpPlantedRange()
		{
		}
	
	}

}
