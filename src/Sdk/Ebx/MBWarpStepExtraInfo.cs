/*
 * Wraps one UInt16 named Bitmaps, with equality and the hash based solely on that value.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4020, 2, 2, "AnimationTORMETROMomentumIK")]
	[GuidAttribute("5a916ff4-8d84-31d8-b61d-5c16f0e07dd0")]
	[TypeInfoGuidAttribute("31d88d84-1db6-165c-f0e0-7dd077d23036")]
	[HashAttribute(-1426103513)]
	public class MBWarpStepExtraInfo
	{
		/// <summary>
		/// Stored and compared as a whole 16-bit number; the class gives no meaning to individual
		/// bits.
		/// </summary>
		[FieldIndexAttribute(0)]
		[HashAttribute(-1344101672)]
		[EbxFieldMetaAttribute(0x40E3, 0, null, false)]
		public UInt16 Bitmaps 
		{
			get
			{
				return _Bitmaps;
			}
			set
			{
				_Bitmaps = value;
			}
		}
	

		protected UInt16 _Bitmaps;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MBWarpStepExtraInfo))
			{
				return false;
			}
			MBWarpStepExtraInfo d = (MBWarpStepExtraInfo)obj;
			return this.Bitmaps == d.Bitmaps;
		}
	
		/// <summary>
		/// With one field, the hash is just (Init*Prime) ^ Bitmaps, since UInt16.GetHashCode
		/// returns the value itself. For example, Bitmaps = 5 flips bits 0 and 2 of the seed.
		/// </summary>
		public override int GetHashCode()
		{
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Bitmaps.GetHashCode();
		}
	
		// Constructors
		public MBWarpStepExtraInfo()
		{
		}
	
	}

}
