/*
 * Extends processor data with three plain settings: an unsigned Filter, a forces multiplier and a
 * per-particle randomness value. Each property stores and returns its protected field unchanged,
 * with no range checks.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "Emitter")]
	[Guid("7544f043-ba16-a7c0-6347-669c4e029e98")]
	[Hash(-899398563)]
	public class WorldForcesData : ProcessorData
	{
		[Hash(-1956402868)] [EbxFieldMeta(16643, 56, null, false, 0)] [FieldIndex(7)] public uint Filter { get => _Filter; set => _Filter = value; }
		[Hash(-516485798)] [EbxFieldMeta(16691, 60, null, false, 0)] [FieldIndex(5)] public float ForcesMultiplier { get => _ForcesMultiplier; set => _ForcesMultiplier = value; }
		[Hash(1560428014)] [EbxFieldMeta(16691, 64, null, false, 0)] [FieldIndex(6)] public float PerParticleRandomness { get => _PerParticleRandomness; set => _PerParticleRandomness = value; }
		protected uint _Filter;
		protected float _ForcesMultiplier;
		protected float _PerParticleRandomness;
	}
}
