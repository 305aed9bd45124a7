/*
 * Holds a Radius and two vertical values, YNeg and YPos, as Singles, with equality requiring all
 * three to match and a hash built from them in that order. No range is enforced, so a negative
 * Radius or a YNeg above YPos is stored as given.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4020, 4, 12, "AnimationTORMETRO")]
	[GuidAttribute("3126573c-5b87-6011-02bb-31e48bbbdab8")]
	[TypeInfoGuidAttribute("60115b87-bb02-e431-8bbb-dab810dc5be2")]
	[HashAttribute(-562914033)]
	public class MBWarpSimpleCage
	{
		[FieldIndexAttribute(0)]
		[HashAttribute(1234192038)]
		[EbxFieldMetaAttribute(0x4133, 0, null, false)]
		public Single Radius 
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
	
		[FieldIndexAttribute(1)]
		[HashAttribute(1445412052)]
		[EbxFieldMetaAttribute(0x4133, 4, null, false)]
		public Single YNeg 
		{
			get
			{
				return _YNeg;
			}
			set
			{
				_YNeg = value;
			}
		}
	
		[FieldIndexAttribute(2)]
		[HashAttribute(-3332085)]
		[EbxFieldMetaAttribute(0x4133, 8, null, false)]
		public Single YPos 
		{
			get
			{
				return _YPos;
			}
			set
			{
				_YPos = value;
			}
		}
	

		protected Single _Radius;
		protected Single _YNeg;
		protected Single _YPos;
		/// <summary>
		/// Returns false for null or a non-MBWarpSimpleCage before casting, and a subclass instance
		/// passes the type test.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MBWarpSimpleCage))
			{
				return false;
			}
			MBWarpSimpleCage d = (MBWarpSimpleCage)obj;
			return this.Radius == d.Radius && this.YNeg == d.YNeg && this.YPos == d.YPos;
		}
	
		/// <summary>
		/// The fold order is Radius, YNeg, YPos, so swapping the YNeg and YPos values changes the
		/// intermediate product and generally the result.
		/// </summary>
		public override int GetHashCode()
		{
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Radius.GetHashCode()) * FNV1Hash.Prime ^ YNeg.GetHashCode()) * FNV1Hash.Prime ^ YPos.GetHashCode();
		}
	
		// Constructors
		public MBWarpSimpleCage()
		{
		}
	
	}

}
