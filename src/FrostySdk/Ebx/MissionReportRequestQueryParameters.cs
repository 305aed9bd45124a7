/*
 * Holds a single 64-bit gameId with value equality; the hash starts at FNV1Hash.Init, is
 * multiplied by Prime, and is XORed with the id's hash.
 */
namespace FrostySdk.Ebx
{
	using System;
	using Attributes;

	[EbxClassMeta(32809, 8, 8, "OrbitShared")]
	public class MissionReportRequestQueryParameters
	{
		[EbxFieldMeta(49453, 0, null, false, 0)]
		[FieldIndex(0)]
		public Int64 gameId
		{
			get { return _gameId; }
			set { _gameId = value; }
		}

		protected Int64 _gameId;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MissionReportRequestQueryParameters))
				return false;
			var cls = (MissionReportRequestQueryParameters)obj;

			return gameId == cls.gameId;
		}

		public override int GetHashCode()
		{
			// The unchecked block lets the multiplication wrap on overflow instead of throwing in
			// a checked build.
			unchecked
			{
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ gameId.GetHashCode();
				return hash;
			}
		}
	}
}
