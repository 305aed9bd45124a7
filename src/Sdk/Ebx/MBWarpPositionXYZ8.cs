/*
 * Stores three byte coordinates X, Y and Z, each limited to 0–255 by its type, with value equality
 * over all three and a hash that folds them in the order X, Y, Z.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// The field attribute numbers 0, 1 and 2 step by one byte each, and the class attribute's 3 is
	/// their total.
	/// </summary>
	[EbxClassMetaAttribute(0x4020, 1, 3, "AnimationTORMETROMomentumIK")]
	[GuidAttribute("ea9161ff-88ff-8b3b-6b98-600b76a3c017")]
	[TypeInfoGuidAttribute("8b3b88ff-986b-0b60-76a3-c0170935229c")]
	[HashAttribute(113179706)]
	public class MBWarpPositionXYZ8
	{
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
		[HashAttribute(1847424879)]
		[EbxFieldMetaAttribute(0x40C3, 1, null, false)]
		public byte Y 
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}
	
		[FieldIndexAttribute(2)]
		[HashAttribute(-1667036976)]
		[EbxFieldMetaAttribute(0x40C3, 2, null, false)]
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
	

		protected byte _X;
		protected byte _Y;
		protected byte _Z;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MBWarpPositionXYZ8))
			{
				return false;
			}
			MBWarpPositionXYZ8 d = (MBWarpPositionXYZ8)obj;
			return this.X == d.X && this.Y == d.Y && this.Z == d.Z;
		}
	
		/// <summary>
		/// Byte.GetHashCode returns the byte itself, so X=1, Y=2, Z=3 hashes as ((Init*Prime ^ 1) *
		/// Prime ^ 2) * Prime ^ 3.
		/// </summary>
		public override int GetHashCode()
		{
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ X.GetHashCode()) * FNV1Hash.Prime ^ Y.GetHashCode()) * FNV1Hash.Prime ^ Z.GetHashCode();
		}
	
		// Constructors
		public MBWarpPositionXYZ8()
		{
		}
	
	}

}
