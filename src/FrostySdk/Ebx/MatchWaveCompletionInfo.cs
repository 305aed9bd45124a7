/*
 * Records a long id and an int wave count, with value equality over both fields and a matching
 * hash.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 16, "Contact")]
	public class MatchWaveCompletionInfo
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49453, 0u, null, false, 0)]
		public long BlazeId
		{
			get
			{
				return _BlazeId;
			}
			set
			{
				_BlazeId = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(49405, 8u, null, false, 0)]
		public int WavesCompleted
		{
			get
			{
				return _WavesCompleted;
			}
			set
			{
				_WavesCompleted = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MatchWaveCompletionInfo))
			{
				return false;
			}

			MatchWaveCompletionInfo other = (MatchWaveCompletionInfo)obj;
			return BlazeId == other.BlazeId
				 && WavesCompleted == other.WavesCompleted;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The long id is reduced by its own GetHashCode to an int before mixing, so distinct
			// ids can still collide.
			hash = (hash * FNV1Hash.Prime) ^ BlazeId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WavesCompleted.GetHashCode();
			return hash;
		}

		protected long _BlazeId;
		protected int _WavesCompleted;
	}
}
