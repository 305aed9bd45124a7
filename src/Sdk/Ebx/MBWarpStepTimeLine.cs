/*
 * Holds two Single times for a step, Landing and TakeOff, with value equality and hashing over
 * both in that order. The class imposes no order between them, so TakeOff may be smaller or larger
 * than Landing.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4020, 4, 8, "AnimationTORMETROMomentumIK")]
	[GuidAttribute("dc6e6011-f068-8ee5-140b-14ce4e89398e")]
	[TypeInfoGuidAttribute("8ee5f068-0b14-ce14-4e89-398e2484f96e")]
	[HashAttribute(1850166482)]
	public class MBWarpStepTimeLine
	{
		[FieldIndexAttribute(0)]
		[HashAttribute(1616082227)]
		[EbxFieldMetaAttribute(0x4133, 0, null, false)]
		public Single Landing 
		{
			get
			{
				return _Landing;
			}
			set
			{
				_Landing = value;
			}
		}
	
		[FieldIndexAttribute(1)]
		[HashAttribute(-205616654)]
		[EbxFieldMetaAttribute(0x4133, 4, null, false)]
		public Single TakeOff 
		{
			get
			{
				return _TakeOff;
			}
			set
			{
				_TakeOff = value;
			}
		}
	

		protected Single _Landing;
		protected Single _TakeOff;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MBWarpStepTimeLine))
			{
				return false;
			}
			MBWarpStepTimeLine d = (MBWarpStepTimeLine)obj;
			// Both times are compared with Single ==, so 0.0f and -0.0f count as the same time.
			return this.Landing == d.Landing && this.TakeOff == d.TakeOff;
		}
	
		public override int GetHashCode()
		{
			// Landing is XORed into the seed and multiplied by Prime before TakeOff is XORed in,
			// so the pair (1, 2) and the pair (2, 1) feed the hash differently.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Landing.GetHashCode()) * FNV1Hash.Prime ^ TakeOff.GetHashCode();
		}
	
		// Constructors
		public MBWarpStepTimeLine()
		{
		}
	
	}

}
