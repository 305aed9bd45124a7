/*
 * Packs seven byte values for one step record: X and Z, a Radius, and four speed deltas for down,
 * up, left side and right side. Each is a plain property over a protected field, so every value is
 * confined to 0–255 by its type alone, and nothing relates one value to another. Equals and
 * GetHashCode treat the record as a value, comparing and hashing all seven in declaration order.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Unlike MBWarpPositionXYZ8, there is no Y here. The field attribute numbers run from 0 to 6,
	/// one per byte, and the class attribute's 7 matches that count.
	/// </summary>
	[EbxClassMetaAttribute(0x4020, 1, 7, "AnimationTORMETRO")]
	[GuidAttribute("58a22212-b514-3d3a-f440-c694ed3a5550")]
	[TypeInfoGuidAttribute("3d3ab514-40f4-94c6-ed3a-55505c1c87bf")]
	[HashAttribute(-1327163756)]
	public class MBWarpSimpleStepCoverageXZ8
	{
		/// <summary>
		/// X, Z and Radius carry the same HashAttribute values as the same-named fields in
		/// MBWarpPositionXYZ8 and MBWarpSimpleCage (-1551432223, -1667036976, 1234192038). That
		/// number therefore follows the field name, not the owning class.
		/// </summary>
		[FieldIndexAttribute(0)]
		[HashAttribute(-1551432223)]
		[EbxFieldMetaAttribute(0x40C3, 0, null, false)]
		public byte X 
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}
	
		[FieldIndexAttribute(1)]
		[HashAttribute(-1667036976)]
		[EbxFieldMetaAttribute(0x40C3, 1, null, false)]
		public byte Z 
		{
			get
			{
				return _Z;
			}
			set
			{
				_Z = value;
			}
		}
	
		[FieldIndexAttribute(2)]
		[HashAttribute(1234192038)]
		[EbxFieldMetaAttribute(0x40C3, 2, null, false)]
		public byte Radius 
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}
	
		[FieldIndexAttribute(3)]
		[HashAttribute(1365210067)]
		[EbxFieldMetaAttribute(0x40C3, 3, null, false)]
		public byte DeltaDownSpeed 
		{
			get
			{
				return _DeltaDownSpeed;
			}
			set
			{
				_DeltaDownSpeed = value;
			}
		}
	
		[FieldIndexAttribute(4)]
		[HashAttribute(1630728096)]
		[EbxFieldMetaAttribute(0x40C3, 4, null, false)]
		public byte DeltaUpSpeed 
		{
			get
			{
				return _DeltaUpSpeed;
			}
			set
			{
				_DeltaUpSpeed = value;
			}
		}
	
		[FieldIndexAttribute(5)]
		[HashAttribute(-1039805637)]
		[EbxFieldMetaAttribute(0x40C3, 5, null, false)]
		public byte DeltaLeftSideSpeed 
		{
			get
			{
				return _DeltaLeftSideSpeed;
			}
			set
			{
				_DeltaLeftSideSpeed = value;
			}
		}
	
		[FieldIndexAttribute(6)]
		[HashAttribute(-15023825)]
		[EbxFieldMetaAttribute(0x40C3, 6, null, false)]
		public byte DeltaRightSideSpeed 
		{
			get
			{
				return _DeltaRightSideSpeed;
			}
			set
			{
				_DeltaRightSideSpeed = value;
			}
		}
	

		/// <summary>
		/// All seven fields default to 0 because the constructor assigns nothing.
		/// </summary>
		protected byte _X;
		protected byte _Z;
		protected byte _Radius;
		protected byte _DeltaDownSpeed;
		protected byte _DeltaUpSpeed;
		protected byte _DeltaLeftSideSpeed;
		protected byte _DeltaRightSideSpeed;
		/// <summary>
		/// The type test also accepts subclass instances, and null or any other type returns false
		/// before the cast.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MBWarpSimpleStepCoverageXZ8))
			{
				return false;
			}
			MBWarpSimpleStepCoverageXZ8 d = (MBWarpSimpleStepCoverageXZ8)obj;
			return this.X == d.X && this.Z == d.Z && this.Radius == d.Radius && this.DeltaDownSpeed == d.DeltaDownSpeed && this.DeltaUpSpeed == d.DeltaUpSpeed && this.DeltaLeftSideSpeed == d.DeltaLeftSideSpeed && this.DeltaRightSideSpeed == d.DeltaRightSideSpeed;
		}
	
		/// <summary>
		/// Byte hashes are the raw values, and DeltaRightSideSpeed is XORed in last with no further
		/// multiply. Changing it from 0 to 1 therefore flips only the lowest bit of the result.
		/// </summary>
		public override int GetHashCode()
		{
			return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ X.GetHashCode()) * FNV1Hash.Prime ^ Z.GetHashCode()) * FNV1Hash.Prime ^ Radius.GetHashCode()) * FNV1Hash.Prime ^ DeltaDownSpeed.GetHashCode()) * FNV1Hash.Prime ^ DeltaUpSpeed.GetHashCode()) * FNV1Hash.Prime ^ DeltaLeftSideSpeed.GetHashCode()) * FNV1Hash.Prime ^ DeltaRightSideSpeed.GetHashCode();
		}
	
		// Constructors
		public MBWarpSimpleStepCoverageXZ8()
		{
		}
	
	}

}
