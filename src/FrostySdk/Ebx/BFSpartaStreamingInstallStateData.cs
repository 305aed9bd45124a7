/*
 * Records streaming install state as an overall InstallProgress float, IsInstalling and
 * IsMpInstalled flags, and a list of BFSpartaStreamingSubscriptionStateInfo entries. Equals and
 * GetHashCode both cover all four members in the same order. The FieldIndex numbering is
 * IsInstalling 0, IsMpInstalled 1, InstallProgress 2, SubscriptionStateInfo 3, which differs from
 * the declaration order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 0x8, 0x10, "CasablancaShared")]
	[Guid("98ba55f3-3278-783b-2af0-be26260243b9")]
	[ArrayGuid("a2700d57-d9eb-ae03-c115-6bd1ac0ff9dc")]
	public class BFSpartaStreamingInstallStateData
	{
		/// <summary>
		/// An empty list is created per instance, so hashing a new instance does not hit a null
		/// list.
		/// </summary>
		protected List<BFSpartaStreamingSubscriptionStateInfo> _SubscriptionStateInfo = new List<BFSpartaStreamingSubscriptionStateInfo>();

		protected float _InstallProgress;

		protected bool _IsInstalling;

		protected bool _IsMpInstalled;

		[EbxFieldMeta(0x6136, 0x0, null, false, 0x0), FieldIndex(2)]
		public float InstallProgress
		{
			get
			{
				return _InstallProgress;
			}
			set
			{
				_InstallProgress = value;
			}
		}

		[EbxFieldMeta(0x48, 0x4, typeof(BFSpartaStreamingSubscriptionStateInfo), true, 0x24), FieldIndex(3)]
		public List<BFSpartaStreamingSubscriptionStateInfo> SubscriptionStateInfo
		{
			get
			{
				return _SubscriptionStateInfo;
			}
			set
			{
				_SubscriptionStateInfo = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x8, null, false, 0x0), FieldIndex(0)]
		public bool IsInstalling
		{
			get
			{
				return _IsInstalling;
			}
			set
			{
				_IsInstalling = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x9, null, false, 0x0), FieldIndex(1)]
		public bool IsMpInstalled
		{
			get
			{
				return _IsMpInstalled;
			}
			set
			{
				_IsMpInstalled = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BFSpartaStreamingInstallStateData))
			{
				return false;
			}

			BFSpartaStreamingInstallStateData bFSpartaStreamingInstallStateData = (BFSpartaStreamingInstallStateData)obj;
			// The is check also accepts derived types. The members are compared left to right, and
			// && stops at the first one that differs.
			return InstallProgress == bFSpartaStreamingInstallStateData.InstallProgress && SubscriptionStateInfo == bFSpartaStreamingInstallStateData.SubscriptionStateInfo && IsInstalling == bFSpartaStreamingInstallStateData.IsInstalling && IsMpInstalled == bFSpartaStreamingInstallStateData.IsMpInstalled;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init, then for each member multiplies the running hash by
			// FNV1Hash.Prime and XORs in that member's hash. With members a, b, c and d this gives
			// ((((Init*P)^a)*P^b)*P^c)*P^d, so changing the member order changes the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ InstallProgress.GetHashCode();
			// GetHashCode is called on the list itself, so SubscriptionStateInfo must be non-null
			// when hashing, even though the setter accepts null.
			hash = (hash * FNV1Hash.Prime) ^ SubscriptionStateInfo.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsInstalling.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ IsMpInstalled.GetHashCode();
		}
	}
}
