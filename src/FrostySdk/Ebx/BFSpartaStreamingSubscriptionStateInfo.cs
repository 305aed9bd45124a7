/*
 * Describes the state of one streaming subscription: a nested BFSpartaStreamingSubscriptionInfo
 * key, Progress and Eta floats, and an IsInstalling flag. These entries fill the
 * SubscriptionStateInfo list of BFSpartaStreamingInstallStateData. Equals and GetHashCode cover
 * all four members and hand the nested key to its own overrides. The FieldIndex order puts
 * IsInstalling before Progress and Eta.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 0x8, 0x18, "CasablancaShared")]
	[Guid("2b97035d-415f-5226-b741-a09cd3b996af")]
	[ArrayGuid("a1227853-28e2-9483-a892-4e63527bba1d")]
	public class BFSpartaStreamingSubscriptionStateInfo
	{
		/// <summary>
		/// Each instance gets its own nested key at construction. The setter stores the given
		/// reference rather than copying it, so later changes to that object show up here.
		/// </summary>
		protected BFSpartaStreamingSubscriptionInfo _StreamingGroupSubscription = new BFSpartaStreamingSubscriptionInfo();

		protected float _Progress;

		protected float _Eta;

		protected bool _IsInstalling;

		[EbxFieldMeta(0x24, 0x0, null, false, 0x0), FieldIndex(0)]
		public BFSpartaStreamingSubscriptionInfo StreamingGroupSubscription
		{
			get
			{
				return _StreamingGroupSubscription;
			}
			set
			{
				_StreamingGroupSubscription = value;
			}
		}

		[EbxFieldMeta(0x6136, 0x8, null, false, 0x0), FieldIndex(2)]
		public float Progress
		{
			get
			{
				return _Progress;
			}
			set
			{
				_Progress = value;
			}
		}

		[EbxFieldMeta(0x6136, 0xc, null, false, 0x0), FieldIndex(3)]
		public float Eta
		{
			get
			{
				return _Eta;
			}
			set
			{
				_Eta = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x10, null, false, 0x0), FieldIndex(1)]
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

		/// <summary>
		/// StreamingGroupSubscription is compared by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BFSpartaStreamingSubscriptionStateInfo))
			{
				return false;
			}

			BFSpartaStreamingSubscriptionStateInfo bFSpartaStreamingSubscriptionStateInfo = (BFSpartaStreamingSubscriptionStateInfo)obj;
			// object.Equals treats two null keys as equal and exactly one null as unequal, and
			// only calls the nested Equals when both keys are set. Progress and Eta are compared
			// with exact ==, so any difference in either float makes the two entries unequal.
			return object.Equals(StreamingGroupSubscription, bFSpartaStreamingSubscriptionStateInfo.StreamingGroupSubscription) && Progress == bFSpartaStreamingSubscriptionStateInfo.Progress && Eta == bFSpartaStreamingSubscriptionStateInfo.Eta && IsInstalling == bFSpartaStreamingSubscriptionStateInfo.IsInstalling;
		}

		public override int GetHashCode()
		{
			// Uses the same multiply-by-FNV1Hash.Prime-then-XOR fold from FNV1Hash.Init as the
			// other types here, in the order key, Progress, Eta, IsInstalling.
			int hash = FNV1Hash.Init;
			// The nested key's GetHashCode is called directly, so StreamingGroupSubscription must
			// be non-null when hashing.
			hash = (hash * FNV1Hash.Prime) ^ StreamingGroupSubscription.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Progress.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Eta.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ IsInstalling.GetHashCode();
		}
	}
}
