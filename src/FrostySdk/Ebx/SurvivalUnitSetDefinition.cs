/*
 * Describes one entry inside a SurvivalWave: a pointer to a SurvivalUnitSet plus five integers.
 * The integers hold minimum and maximum appearances, a weight, an initial weight and a spawned-set
 * count. Equals compares all six properties, and GetHashCode folds the same six in the same order,
 * so equal definitions hash alike. Nothing here enforces that the minimum stays at or below the
 * maximum.
 */
#pragma warning disable CS1591

using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3f7cce89-5dc0-344d-1bf3-3fe9bae24b44")]
	[EbxClassMetaAttribute(0x24, 8, 24, "WSShared")]
	public class SurvivalUnitSetDefinition
	{
		protected PointerRef _Set;
		[FieldIndex(0), EbxFieldMeta(0x32, 0x0, typeof(SurvivalUnitSet), false, 0x0)]
		public PointerRef Set { get{return _Set;} set{_Set = value;}}
		protected int _MinimumAppearance;
		[FieldIndex(1), EbxFieldMeta(0x60f6, 0x4, null, false, 0x0)]
		public int MinimumAppearance { get{return _MinimumAppearance;} set{_MinimumAppearance = value;}}
		protected int _MaximumAppearance;
		[FieldIndex(2), EbxFieldMeta(0x60f6, 0x8, null, false, 0x0)]
		public int MaximumAppearance { get{return _MaximumAppearance;} set{_MaximumAppearance = value;}}
		protected int _WeightToBeChosen;
		[FieldIndex(3), EbxFieldMeta(0x60f6, 0xc, null, false, 0x0)]
		public int WeightToBeChosen { get{return _WeightToBeChosen;} set{_WeightToBeChosen = value;}}
		protected int _WeightToBeChosenInitial;
		[FieldIndex(4), EbxFieldMeta(0x60f6, 0x10, null, false, 0x0)]
		public int WeightToBeChosenInitial { get{return _WeightToBeChosenInitial;} set{_WeightToBeChosenInitial = value;}}
		protected int _SetsSpawnedCount;
		[FieldIndex(5), EbxFieldMeta(0x60f6, 0x14, null, false, 0x0)]
		public int SetsSpawnedCount { get{return _SetsSpawnedCount;} set{_SetsSpawnedCount = value;}}

		public override bool Equals(object obj)
		{
			// A null argument or an object of any other type yields false rather than an
			// exception.
			if (obj == null || !(obj is SurvivalUnitSetDefinition))
				return false;
			SurvivalUnitSetDefinition val = (SurvivalUnitSetDefinition)obj;
			return Set == val.Set && MinimumAppearance == val.MinimumAppearance && MaximumAppearance == val.MaximumAppearance && WeightToBeChosen == val.WeightToBeChosen && WeightToBeChosenInitial == val.WeightToBeChosenInitial && SetsSpawnedCount == val.SetsSpawnedCount;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Multiplication binds tighter than ^, so each step is (hash * Prime) ^ field hash. An
			// int hashes to itself, so MinimumAppearance = 3 mixes in (hash * Prime) ^ 3 on the
			// next line.
			hash = hash * FNV1Hash.Prime ^ Set.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MinimumAppearance.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaximumAppearance.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WeightToBeChosen.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WeightToBeChosenInitial.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SetsSpawnedCount.GetHashCode();
			return hash;
		}
	}
}
