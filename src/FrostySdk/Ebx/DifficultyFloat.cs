/*
 * Pairs a Difficulty enum value with a float and gives the pair value equality, with Equals and
 * GetHashCode reading the same two fields, so a field added to one method must also be added to
 * the other.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 8, "CasablancaShared")]
	[GuidAttribute("5b9aecd3-d9ad-77da-f030-861e1c421052")]
	[ArrayGuidAttribute("084b52b8-d83f-c4e0-85a3-6337a2ba80a5")]
	public class DifficultyFloat
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24714, 0, null, false, 0)]
		public Difficulty Difficulty
		{
			get
			{
				return _Difficulty;
			}
			set
			{
				_Difficulty = value;
			}
		}

		protected Difficulty _Difficulty;

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		protected float _Value;

		/// <summary>
		/// Accepts any object that is a DifficultyFloat, subclass instances included, and compares
		/// the enum and the float with ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DifficultyFloat))
			{
				return false;
			}
			DifficultyFloat other = (DifficultyFloat)obj;
			return Difficulty == other.Difficulty && Value == other.Value;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init, then for each field multiplies by FNV1Hash.Prime and XORs
			// in that field's hash, so swapping the two steps changes the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Difficulty.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
		}
	}
}
