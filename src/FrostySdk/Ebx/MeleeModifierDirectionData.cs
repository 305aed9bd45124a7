/*
 * Groups four MeleeTiming values, one per direction, and gives the group value equality with a
 * matching hash. Each direction starts as its own new MeleeTiming, and the setters store whatever
 * instance is passed. Equals and GetHashCode walk the directions in the same fixed order. Two
 * groups with equal timings in every direction therefore compare equal and hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 4, 32, "CasablancaShared")]
    [Guid("32db3051-9245-a423-e677-2f3f7683c270")]
    [ArrayGuid("9563bb5a-059b-9158-8be2-cdf94567f313")]
	public class MeleeModifierDirectionData
	{
        [FieldIndex(0), EbxFieldMeta(32809, 0, null, false, 0)]
        public MeleeTiming Front
		{
			get
			{
				return _Front;
			}
			set
			{
				_Front = value;
			}
		}
        [FieldIndex(1), EbxFieldMeta(32809, 8, null, false, 0)]
        public MeleeTiming Right
		{
			get
			{
				return _Right;
			}
			set
			{
				_Right = value;
			}
		}
        [FieldIndex(2), EbxFieldMeta(32809, 16, null, false, 0)]
        public MeleeTiming Left
		{
			get
			{
				return _Left;
			}
			set
			{
				_Left = value;
			}
		}
        [FieldIndex(3), EbxFieldMeta(32809, 24, null, false, 0)]
        public MeleeTiming Back
		{
			get
			{
				return _Back;
			}
			set
			{
				_Back = value;
			}
		}

		protected MeleeTiming _Front = new MeleeTiming();
		protected MeleeTiming _Right = new MeleeTiming();
		protected MeleeTiming _Left = new MeleeTiming();
		protected MeleeTiming _Back = new MeleeTiming();

		/// <summary>
		/// Compares the four directions with object.Equals, which for MeleeTiming, a class, uses its
		/// value equality. Field-wise equality is reached through this method.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MeleeModifierDirectionData))
			{
				return false;
			}
			MeleeModifierDirectionData other = (MeleeModifierDirectionData)obj;
			return object.Equals(Front, other.Front) && object.Equals(Right, other.Right) && object.Equals(Left, other.Left) && object.Equals(Back, other.Back);
		}

		/// <summary>
		/// Folds each direction's hash into an FNV-1 style running value by multiplying by the
		/// prime and then XORing, so swapping two directions' timings changes the result. Each
		/// direction must be non-null here, since GetHashCode is called on it directly.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Front.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Right.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Left.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Back.GetHashCode();
			return hash;
		}
    }
}
