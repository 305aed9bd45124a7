/*
 * Groups six AntRef values, Combat through CharacterScale, that compare and hash by content. Each
 * value sits in a protected field that starts as a new AntRef, behind a plain property. Equals and
 * GetHashCode walk the fields in the same order. So bindings equal field by field give equal
 * hashes, provided AntRef's Equals and GetHashCode agree.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x29, 4, 0x78, "Contact")]
	public class MESoldierEntityBinding
	{
		protected AntRef _Combat = new AntRef();
		protected AntRef _Predicted = new AntRef();
		protected AntRef _IsAI = new AntRef();
		protected AntRef _EnemyType = new AntRef();
		protected AntRef _IsInitialized = new AntRef();
		protected AntRef _CharacterScale = new AntRef();

		[FieldIndex(0)]
		[EbxFieldMeta(0x8029, 0)]
		public AntRef Combat
		{
			get => _Combat;
			set => _Combat = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(0x8029, 20)]
		public AntRef Predicted
		{
			get => _Predicted;
			set => _Predicted = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x8029, 40)]
		public AntRef IsAI
		{
			get => _IsAI;
			set => _IsAI = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(0x8029, 60)]
		public AntRef EnemyType
		{
			get => _EnemyType;
			set => _EnemyType = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(0x8029, 80)]
		public AntRef IsInitialized
		{
			get => _IsInitialized;
			set => _IsInitialized = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(0x8029, 100)]
		public AntRef CharacterScale
		{
			get => _CharacterScale;
			set => _CharacterScale = value;
		}

		public override bool Equals(object obj)
		{
			// Subtypes pass the is test. Then object.Equals compares each pair in order, two nulls
			// count as equal, and the chain stops at the first mismatch.
			if (obj == null || !(obj is MESoldierEntityBinding))
			{
				return false;
			}

			MESoldierEntityBinding val = (MESoldierEntityBinding)obj;
			return object.Equals(Combat, val.Combat) &&
				object.Equals(Predicted, val.Predicted) &&
				object.Equals(IsAI, val.IsAI) &&
				object.Equals(EnemyType, val.EnemyType) &&
				object.Equals(IsInitialized, val.IsInitialized) &&
				object.Equals(CharacterScale, val.CharacterScale);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each line computes (hash * Prime) ^ fieldHash. Combat's hash enters first and is
			// multiplied by Prime five more times before the result returns, while
			// CharacterScale's is XORed in last with no further multiply. So field position
			// matters: swapping two fields' values generally changes the hash.
			hash = hash * FNV1Hash.Prime ^ Combat.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Predicted.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsAI.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EnemyType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsInitialized.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CharacterScale.GetHashCode();
			return hash;
		}
	}
}
