/*
 * Pairs an animation pool type with a maximum speed and treats instances with equal values as
 * equal. GetHashCode is built from the same two members.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18466, 4, 8, "Swarm")]
	[TypeInfoGuidAttribute("3531c906-59c9-8640-2927-2bcebeeb9da6")]
	[GuidAttribute("8490a954-d7aa-bbe7-24b7-ff4d32a1669a")]
	[HashAttribute(-1152978649)]
	public class MoveAnimPoolAndSpeed
	{
		protected AnimationPoolType _MovementPoolType;

		protected float _maxSpeed;

		[EbxFieldMeta(24709, 0, null, false, 0), FieldIndex(0), HashAttribute(2022444451)]
		public AnimationPoolType MovementPoolType
		{
			get
			{
				return _MovementPoolType;
			}
			set
			{
				_MovementPoolType = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24883, 4, null, false, 0), HashAttribute(-1186841275)]
		public float maxSpeed
		{
			get
			{
				return _maxSpeed;
			}
			set
			{
				_maxSpeed = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				if (!(obj is MoveAnimPoolAndSpeed))
				{
					return false;
				}
				MoveAnimPoolAndSpeed other = (MoveAnimPoolAndSpeed)obj;
				// maxSpeed uses exact float equality with no tolerance, so speeds that differ in
				// the last bit count as different.
				if (MovementPoolType == other.MovementPoolType && maxSpeed == other.maxSpeed)
				{
					return true;
				}
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// A two-step FNV-style mix: (Init * Prime) ^ the MovementPoolType hash, then * Prime ^
			// the maxSpeed hash.
			hash = ((hash * FNV1Hash.Prime) ^ MovementPoolType.GetHashCode()) * FNV1Hash.Prime ^ maxSpeed.GetHashCode();
			return hash;
		}
	}
}
