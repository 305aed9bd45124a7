/*
 * Pairs an online id with a total score as a value-compared record: Equals and GetHashCode both
 * use exactly these two fields, so equal records produce equal hashes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from <see cref="object">object</see>
	/// <para>Namespace: Contact</para>
	/// <para>DATA SIZE: 0x10 (16)</para>
	/// <para>Alignment: 8</para>
	/// </summary>
	[EbxClassMeta(32809, 8, 16, "Contact")]
	public class PlayerScoreData
	{
		/// <summary>
		/// Declared first but carries FieldIndex 1; TotalScore holds index 0.
		/// </summary>
		[EbxFieldMeta(49453, 0, null, false, 0)]
		[FieldIndex(1)]
		public long OnlineId
		{
			get => _OnlineId;
			set => _OnlineId = value;
		}

		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(0)]
		public int TotalScore
		{
			get => _TotalScore;
			set => _TotalScore = value;
		}

		protected long _OnlineId;
		protected int _TotalScore;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlayerScoreData))
				return false;

			PlayerScoreData val = (PlayerScoreData)obj;
			return OnlineId == val.OnlineId && TotalScore == val.TotalScore;
		}

		public override int GetHashCode()
		{
			// Folds each field in FNV-1 style, multiply by the prime and then XOR, OnlineId before
			// TotalScore; int overflow wraps in the default unchecked context.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ OnlineId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TotalScore.GetHashCode();
			return hash;
		}
	}
}
