/*
 * Holds one player entry of a game group: two long ids, a CString name and two flags. It is the
 * element type of BFSpartaGameGroupInfo.Players. Equality and hashing cover all five properties,
 * so two entries match only when every field agrees.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 24, "Casablanca")]
	[GuidAttribute("f149d5c4-fb84-fd7c-1d49-e1a45634edfc")]
	[ArrayGuid("375d51f1-c430-7cce-b1ec-7de1179e36e9")]
	public class BFSpartaGameGroupPlayerInfo
	{
		[FieldIndex(0), EbxFieldMeta(24870, 0, null, false, 0)]
		public long PlatformId { get { return _PlatformId; } set { _PlatformId = value; } }
		protected long _PlatformId;

		[FieldIndex(1), EbxFieldMeta(24870, 8, null, false, 0)]
		public long BlazeId { get { return _BlazeId; } set { _BlazeId = value; } }
		protected long _BlazeId;

		[FieldIndex(2), EbxFieldMeta(8310, 16, null, false, 0)]
		public CString Name { get { return _Name; } set { _Name = value; } }
		protected CString _Name = default(CString);

		[FieldIndex(3), EbxFieldMeta(24742, 20, null, false, 0)]
		public bool IsConnected { get { return _IsConnected; } set { _IsConnected = value; } }
		protected bool _IsConnected;

		[FieldIndex(4), EbxFieldMeta(24742, 21, null, false, 0)]
		public bool IsLeader { get { return _IsLeader; } set { _IsLeader = value; } }
		protected bool _IsLeader;


		public override bool Equals(object obj)
		{
			// A null argument or an object of another type returns false before the cast, so the
			// cast below cannot throw.
			if (obj == null || !(obj is BFSpartaGameGroupPlayerInfo))
				return false;
			else
			{
				BFSpartaGameGroupPlayerInfo other = (BFSpartaGameGroupPlayerInfo)obj;
                return this.PlatformId == other.PlatformId
                    && this.BlazeId == other.BlazeId
                    && this.Name == other.Name
                    && this.IsConnected == other.IsConnected
                    && this.IsLeader == other.IsLeader; 
			}
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ PlatformId.GetHashCode();
			result = result * FNV1Hash.Prime ^ BlazeId.GetHashCode();
			result = result * FNV1Hash.Prime ^ Name.GetHashCode();
			// bool.GetHashCode gives 1 for true and 0 for false. When both flags are false, the
			// last two steps only multiply the running value by the prime.
			result = result * FNV1Hash.Prime ^ IsConnected.GetHashCode();
			result = result * FNV1Hash.Prime ^ IsLeader.GetHashCode();

			return result;
		}
	}
}
