/*
 * Pairs a time with an action id and gives the pair value equality, so two keyframes holding the
 * same pair compare and hash alike; PropTrackData keeps these in its Keyframes list.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Conversations")]
	public class PropKeyframe
	{
		[EbxFieldMeta(49469, 0, null, false, 0)]
		[FieldIndex(0)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		[EbxFieldMeta(49405, 4, null, false, 0)]
		[FieldIndex(1)]
		public int ActionId
		{
			get
			{
				return _ActionId;
			}
			set
			{
				_ActionId = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PropKeyframe))
			{
				return false;
			}
			PropKeyframe propKeyframe = (PropKeyframe)obj;
			// Time is compared with exact float equality, with no tolerance, so 1.0f and
			// 1.0000001f make unequal keyframes.
			if (Time == propKeyframe.Time)
			{
				return ActionId == propKeyframe.ActionId;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init, then folds in each field by multiplying by FNV1Hash.Prime
			// and XOR-ing that field's hash, Time first and ActionId second; it reads the same two
			// fields as Equals, so keyframes that Equals accepts get equal hashes.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Time.GetHashCode();
			return hash * FNV1Hash.Prime ^ ActionId.GetHashCode();
		}

		protected float _Time;

		protected int _ActionId;
	}
}
