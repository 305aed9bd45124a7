/*
 * Identifies a streaming subscription by two CString values, Level and InstallGroupName, and gives
 * the type value equality over exactly those two members. BFSpartaStreamingSubscriptionStateInfo
 * relies on this when it compares and hashes its nested instance by content.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 0x8, 0x8, "CasablancaShared")]
	[Guid("f115ae90-5845-77e4-9c14-32c80c31e8bb")]
	[ArrayGuid("841e452b-e2fc-ff4b-91e1-1f6490905cb9")]
	public class BFSpartaStreamingSubscriptionInfo
	{
		protected CString _Level = default(CString);

		protected CString _InstallGroupName = default(CString);

		[EbxFieldMeta(0x2076, 0x0, null, false, 0x0), FieldIndex(0)]
		public CString Level
		{
			get
			{
				return _Level;
			}
			set
			{
				_Level = value;
			}
		}

		[EbxFieldMeta(0x2076, 0x4, null, false, 0x0), FieldIndex(1)]
		public CString InstallGroupName
		{
			get
			{
				return _InstallGroupName;
			}
			set
			{
				_InstallGroupName = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BFSpartaStreamingSubscriptionInfo))
			{
				return false;
			}

			BFSpartaStreamingSubscriptionInfo bFSpartaStreamingSubscriptionInfo = (BFSpartaStreamingSubscriptionInfo)obj;
			// Both members are compared with CString's own == operator. A derived type that passes
			// the is check is compared on these two members only.
			return Level == bFSpartaStreamingSubscriptionInfo.Level && InstallGroupName == bFSpartaStreamingSubscriptionInfo.InstallGroupName;
		}

		public override int GetHashCode()
		{
			// A two-step fold gives ((Init*Prime)^hash(Level))*Prime^hash(InstallGroupName).
			// Because the order matters, swapping the Level and InstallGroupName values usually
			// gives a different hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Level.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ InstallGroupName.GetHashCode();
		}
	}
}
