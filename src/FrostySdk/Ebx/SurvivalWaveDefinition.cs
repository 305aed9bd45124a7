/*
 * Pairs one embedded SurvivalWave with an integer next-wave threshold, a bool flag that FieldIndex
 * places right after the wave, and a float time between waves. Equals and GetHashCode cover all
 * four properties in the same order.
 */
#pragma warning disable CS1591

using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("240cd23c-20f0-6640-27b8-79d218adaa2e")]
	[EbxClassMetaAttribute(0x24, 8, 40, "WSShared")]
	public class SurvivalWaveDefinition
	{
		/// <summary>
		/// Starts as a new SurvivalWave, so its nested values can be written at once. GetHashCode
		/// dereferences Wave, so Wave must not be null when the object is hashed.
		/// </summary>
		protected SurvivalWave _Wave = new SurvivalWave();
		[FieldIndex(0), EbxFieldMeta(0x24, 0x0, null, false, 0x0)]
		public SurvivalWave Wave { get{return _Wave;} set{_Wave = value;}}
		protected int _NextWaveThreshold;
		[FieldIndex(2), EbxFieldMeta(0x60f6, 0x18, null, false, 0x0)]
		public int NextWaveThreshold { get{return _NextWaveThreshold;} set{_NextWaveThreshold = value;}}
		protected float _TimeBetweenWaves;
		[FieldIndex(3), EbxFieldMeta(0x6136, 0x1c, null, false, 0x0)]
		public float TimeBetweenWaves { get{return _TimeBetweenWaves;} set{_TimeBetweenWaves = value;}}
		protected bool _UseNextWaveThreshold;
		[FieldIndex(1), EbxFieldMeta(0x60a6, 0x20, null, false, 0x0)]
		public bool UseNextWaveThreshold { get{return _UseNextWaveThreshold;} set{_UseNextWaveThreshold = value;}}

		/// <summary>
		/// Wave is compared by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SurvivalWaveDefinition))
				return false;
			SurvivalWaveDefinition val = (SurvivalWaveDefinition)obj;
			// object.Equals returns true for two null Waves and false when only one is null.
			// Otherwise it calls SurvivalWave.Equals, which compares the Sets lists by instance.
			return object.Equals(Wave, val.Wave) && NextWaveThreshold == val.NextWaveThreshold && TimeBetweenWaves == val.TimeBetweenWaves && UseNextWaveThreshold == val.UseNextWaveThreshold;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Wave's own hash already folds its six fields, and that result is mixed in here like
			// any int field.
			hash = hash * FNV1Hash.Prime ^ Wave.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ NextWaveThreshold.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TimeBetweenWaves.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ UseNextWaveThreshold.GetHashCode();
			return hash;
		}
	}
}
