/*
 * Carries two float settings on top of ProcessorData, Gravity and PerParticleRandomness, stored at
 * offsets 56 and 60 with field indices 5 and 6 and no validation on assignment.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("8003001b-92d1-f1eb-081c-1de25415233a")]
	[Guid("36984f22-001b-8003-d192-ebf1081c1de2")]
	[EbxClassMeta(49, 8, 40, "Emitter")]
	public class GravityData : ProcessorData
	{
		protected float _Gravity;

		protected float _PerParticleRandomness;

		[Hash(1245460300)]
		[EbxFieldMeta(24883, 56, null, false, 0)]
		[FieldIndex(5)]
		public float Gravity
		{
			get
			{
				return _Gravity;
			}
			set
			{
				_Gravity = value;
			}
		}

		[FieldIndex(6)]
		[Hash(408146862)]
		[EbxFieldMeta(24883, 60, null, false, 0)]
		public float PerParticleRandomness
		{
			get
			{
				return _PerParticleRandomness;
			}
			set
			{
				_PerParticleRandomness = value;
			}
		}
	}
}
