/*
 * Holds one score entry made of an online id, a score type and an integer value, with value
 * equality over all three fields and a hash built from the same three fields.
 */
#pragma warning disable CS1591
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 16, "Contact")]
	public class ScoreData
	{
		protected long _OnlineId = 0;
		protected ScoreType _ScoreType;
		protected int _Value = 0;

		[EbxFieldMeta(49453, 0, null, false, 0)]
		[FieldIndex(1)]
		public long OnlineId
		{
			get { return _OnlineId; }
			set { _OnlineId = value; }
		}

		[EbxFieldMeta(49289, 8, null, false, 0)]
		[FieldIndex(0)]
		public ScoreType ScoreType
		{
			get { return _ScoreType; }
			set { _ScoreType = value; }
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49405, 12, null, false, 0)]
		public int Value
		{
			get { return _Value; }
			set { _Value = value; }
		}

		public override bool Equals(object obj)
		{
			// Null or any object that is not a ScoreData returns false before the cast, so the
			// cast below cannot throw.
			if (obj == null || !(obj is ScoreData))
			{
				return false;
			}
			ScoreData inst = (ScoreData)obj;
			return (OnlineId == inst.OnlineId && ScoreType == inst.ScoreType && Value == inst.Value);
		}

		public override int GetHashCode()
		{
			// FNV1Hash.Init is the FNV offset basis as an int.
			int result = FNV1Hash.Init;
			// Each step multiplies the running hash by the prime and then XORs in the next field,
			// so objects that are equal under Equals always hash equally, and the order of the
			// fields affects the result.
			result = (result * FNV1Hash.Prime) ^ OnlineId.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ ScoreType.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Value.GetHashCode();
			return result;
		}
	}
}
