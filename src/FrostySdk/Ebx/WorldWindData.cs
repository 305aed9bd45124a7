/*
 * Adds two float tuning values, a multiplier and a per-particle randomness, to processor data.
 * Both are stored unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "Emitter")]
	[TypeInfoGuid("65dde97c-2f60-42fe-233c-e27b31e10c42")]
	[GuidAttribute("a0028907-e97c-65dd-602f-fe42233ce27b")]
	public class WorldWindData : ProcessorData
	{
		/// <summary>
		/// The two floats sit at 56 and 60, 4 bytes apart.
		/// </summary>
		[FieldIndex(5)]
		[Hash(373705561)]
		[EbxFieldMeta(24883, 56u, null, false, 0)]
		public float WindMultiplier { get { return _WindMultiplier; } set { _WindMultiplier = value; } }

		[FieldIndex(6)]
		[Hash(408146862)]
		[EbxFieldMeta(24883, 60u, null, false, 0)]
		public float PerParticleRandomness { get { return _PerParticleRandomness; } set { _PerParticleRandomness = value; } }


		protected float _WindMultiplier;
		protected float _PerParticleRandomness;
	}
}
