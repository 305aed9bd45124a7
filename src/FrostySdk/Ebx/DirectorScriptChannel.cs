/*
 * Holds a channel's CString name, a uint id, a list of DirectorScriptSignal values and an integer
 * ActiveSignal. Equality and hashing cover all four.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "DirectorWrapperShared")]
	[Guid("062b5c97-94ca-e0e4-a676-d46737e726e6")]
	public class DirectorScriptChannel
	{
		protected CString _ChannelName = default(CString);

		protected List<DirectorScriptSignal> _Signals = new List<DirectorScriptSignal>();

		/// <summary>
		/// ActiveSignal is a signed int and is not checked against Signals.Count or against any
		/// signal's SignalId.
		/// </summary>
		protected int _ActiveSignal;

		/// <summary>
		/// Shares its Hash attribute value with DirectorScriptSignal.ChannelId, but nothing here
		/// keeps the two in sync.
		/// </summary>
		protected uint _ChannelId;

		[FieldIndex(0)]
		[EbxFieldMeta(8307, 0u, null, false, 0)]
		[Hash(-1681668380)]
		public CString ChannelName
		{
			get
			{
				return _ChannelName;
			}
			set
			{
				_ChannelName = value;
			}
		}

		[Hash(1254404891)]
		[FieldIndex(2)]
		[EbxFieldMeta(68, 8u, typeof(DirectorScriptSignal), true, 34)]
		public List<DirectorScriptSignal> Signals
		{
			get
			{
				return _Signals;
			}
			set
			{
				_Signals = value;
			}
		}

		[Hash(-1199567070)]
		[EbxFieldMeta(24819, 16u, null, false, 0)]
		[FieldIndex(3)]
		public int ActiveSignal
		{
			get
			{
				return _ActiveSignal;
			}
			set
			{
				_ActiveSignal = value;
			}
		}

		[EbxFieldMeta(24835, 20u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1402916044)]
		public uint ChannelId
		{
			get
			{
				return _ChannelId;
			}
			set
			{
				_ChannelId = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DirectorScriptChannel))
			{
				return false;
			}
			DirectorScriptChannel directorScriptChannel = (DirectorScriptChannel)obj;
			if (ChannelName != directorScriptChannel.ChannelName)
			{
				return false;
			}
			// Signals is compared by reference, because List<T> does not overload ==. Channels
			// with equal but separate signal lists are unequal.
			if (Signals != directorScriptChannel.Signals)
			{
				return false;
			}
			if (ActiveSignal != directorScriptChannel.ActiveSignal)
			{
				return false;
			}
			if (ChannelId != directorScriptChannel.ChannelId)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ChannelName.GetHashCode();
			// Hashes the list reference, which is consistent with the reference check in Equals.
			hash = (hash * FNV1Hash.Prime) ^ Signals.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ActiveSignal.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ChannelId.GetHashCode();
		}
	}
}
