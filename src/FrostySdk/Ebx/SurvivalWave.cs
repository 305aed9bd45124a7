/*
 * Describes one wave as a list of SurvivalUnitSetDefinition values held by value, plus several
 * settings. These are an initial set count, a maximum wave cost, a next-set threshold with a bool
 * flag, and a float time between sets. SurvivalWaveDefinition embeds one wave, and
 * SurvivalWaveControllerEntityData lists those definitions. Equals and GetHashCode both cover all
 * six properties.
 */
#pragma warning disable CS1591

using System.Collections.Generic;
using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("fef0caf8-8849-77f8-514c-adb533d89823")]
	[EbxClassMetaAttribute(0x24, 8, 24, "WSShared")]
	public class SurvivalWave
	{
		protected List<SurvivalUnitSetDefinition> _Sets = new List<SurvivalUnitSetDefinition>();
		[FieldIndex(0), EbxFieldMeta(0x48, 0x0, typeof(SurvivalUnitSetDefinition), true, 0x24)]
		public List<SurvivalUnitSetDefinition> Sets { get{return _Sets;} set{_Sets = value;}}
		protected int _InitialSetCount;
		[FieldIndex(1), EbxFieldMeta(0x60f6, 0x4, null, false, 0x0)]
		public int InitialSetCount { get{return _InitialSetCount;} set{_InitialSetCount = value;}}
		protected int _MaximumWaveCost;
		[FieldIndex(2), EbxFieldMeta(0x60f6, 0x8, null, false, 0x0)]
		public int MaximumWaveCost { get{return _MaximumWaveCost;} set{_MaximumWaveCost = value;}}
		protected int _NextSetThreshold;
		[FieldIndex(4), EbxFieldMeta(0x60f6, 0xc, null, false, 0x0)]
		public int NextSetThreshold { get{return _NextSetThreshold;} set{_NextSetThreshold = value;}}
		protected float _TimeBetweenSets;
		[FieldIndex(5), EbxFieldMeta(0x6136, 0x10, null, false, 0x0)]
		public float TimeBetweenSets { get{return _TimeBetweenSets;} set{_TimeBetweenSets = value;}}
		/// <summary>
		/// Declared last but given FieldIndex 3, which places it between MaximumWaveCost and
		/// NextSetThreshold in index order.
		/// </summary>
		protected bool _UseNextSetThreshold;
		[FieldIndex(3), EbxFieldMeta(0x60a6, 0x14, null, false, 0x0)]
		public bool UseNextSetThreshold { get{return _UseNextSetThreshold;} set{_UseNextSetThreshold = value;}}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SurvivalWave))
				return false;
			SurvivalWave val = (SurvivalWave)obj;
			// Sets is compared with ==, which for List<T> compares references, so two waves count
			// as equal only when they share the same list instance. A NaN TimeBetweenSets makes a
			// wave unequal even to itself, because NaN == NaN is false.
			return Sets == val.Sets && InitialSetCount == val.InitialSetCount && MaximumWaveCost == val.MaximumWaveCost && NextSetThreshold == val.NextSetThreshold && TimeBetweenSets == val.TimeBetweenSets && UseNextSetThreshold == val.UseNextSetThreshold;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// List<T> keeps the default object hash, so this mixes in the list's identity,
			// consistent with the reference comparison in Equals.
			hash = hash * FNV1Hash.Prime ^ Sets.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InitialSetCount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaximumWaveCost.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ NextSetThreshold.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TimeBetweenSets.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ UseNextSetThreshold.GetHashCode();
			return hash;
		}
	}
}
