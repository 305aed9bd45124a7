/*
 * Describes one game group as a record of long ids and counts, a CString version string, and a
 * nested list of BFSpartaGameGroupPlayerInfo entries. BFSpartaGameGroupsUpdate carries a list of
 * these records. Equals and GetHashCode read the same eight properties, so two instances that
 * compare equal also hash equal.
 */
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 56, "Casablanca")]
	[GuidAttribute("dc9c3fdb-7218-2db0-5cbc-c3e2ae6f40fd")]
	[ArrayGuid("35c987c5-6546-98fe-1691-fc6e651674bf")]
	public class BFSpartaGameGroupInfo
	{
		[FieldIndex(0), EbxFieldMeta(24870, 0, null, false, 0)]
		public long GameGroupId { get { return _GameGroupId; } set { _GameGroupId = value; } }
		protected long _GameGroupId;

		[FieldIndex(1), EbxFieldMeta(24870, 8, null, false, 0)]
		public long MaxSize { get { return _MaxSize; } set { _MaxSize = value; } }
		protected long _MaxSize;

		[FieldIndex(2), EbxFieldMeta(24870, 16, null, false, 0)]
		public long NrPlayers { get { return _NrPlayers; } set { _NrPlayers = value; } }
		protected long _NrPlayers;

		[FieldIndex(3), EbxFieldMeta(24870, 24, null, false, 0)]
		public long HostBlazeId { get { return _HostBlazeId; } set { _HostBlazeId = value; } }
		protected long _HostBlazeId;

		[FieldIndex(4), EbxFieldMeta(24870, 32, null, false, 0)]
		public long Leader { get { return _Leader; } set { _Leader = value; } }
		protected long _Leader;

		[FieldIndex(5), EbxFieldMeta(8310, 48, null, false, 0)]
		public CString ProtocolVersion { get { return _ProtocolVersion; } set { _ProtocolVersion = value; } }
		protected CString _ProtocolVersion = default(CString);

		[FieldIndex(6), EbxFieldMeta(24870, 40, null, false, 0)]
		public long GameSessionId { get { return _GameSessionId; } set { _GameSessionId = value; } }
		protected long _GameSessionId;

		[FieldIndex(7), EbxFieldMeta(72, 52, typeof(BFSpartaGameGroupPlayerInfo), true, 36)]
		public List<BFSpartaGameGroupPlayerInfo> Players { get { return _Players; } set { _Players = value; } }
		/// <summary>
		/// The list starts empty. The setter replaces the list object itself, which matters because
		/// equality and hashing look at that object, not at its items.
		/// </summary>
		protected List<BFSpartaGameGroupPlayerInfo> _Players = new List<BFSpartaGameGroupPlayerInfo>();


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BFSpartaGameGroupInfo))
				return false;
			else
			{
				BFSpartaGameGroupInfo other = (BFSpartaGameGroupInfo)obj;
                // The scalar fields are checked first, so the ProtocolVersion and Players
                // comparisons run only when all the others match. Players uses ==, which on
                // List<T> tests reference identity. Two separately built lists holding the same
                // players therefore make the groups unequal.
                return this.GameGroupId == other.GameGroupId
                    && this.MaxSize == other.MaxSize
                    && this.NrPlayers == other.NrPlayers
                    && this.HostBlazeId == other.HostBlazeId
                    && this.Leader == other.Leader
                    && this.GameSessionId == other.GameSessionId
                    && this.ProtocolVersion == other.ProtocolVersion
                    && this.Players == other.Players; 
			}
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ GameGroupId.GetHashCode();
			result = result * FNV1Hash.Prime ^ MaxSize.GetHashCode();
			result = result * FNV1Hash.Prime ^ NrPlayers.GetHashCode();
			result = result * FNV1Hash.Prime ^ HostBlazeId.GetHashCode();
			result = result * FNV1Hash.Prime ^ Leader.GetHashCode();
			result = result * FNV1Hash.Prime ^ GameSessionId.GetHashCode();
			result = result * FNV1Hash.Prime ^ ProtocolVersion.GetHashCode();
			// List<T> does not override GetHashCode, so this step mixes in the list's identity
			// hash, which matches the reference comparison in Equals. A null Players throws here.
			result = result * FNV1Hash.Prime ^ Players.GetHashCode();

			return result;
		}
	}
}
