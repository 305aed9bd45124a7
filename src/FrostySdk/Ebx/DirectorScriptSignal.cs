/*
 * Holds a signal's CString name, a channel id, a signal id and an active flag as get/set
 * properties. Equals and GetHashCode cover all four in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("8373d2d0-fed6-d868-58d1-b7bb8f8144e4")]
	[EbxClassMeta(34, 8, 16, "DirectorWrapperShared")]
	public class DirectorScriptSignal
	{
		protected CString _SignalName = default(CString);

		protected uint _ChannelId;

		protected uint _SignalId;

		/// <summary>
		/// Stored independently of DirectorScriptChannel.ActiveSignal; nothing in this class
		/// updates one from the other.
		/// </summary>
		protected bool _IsActive;

		[Hash(-457593587)]
		[FieldIndex(0)]
		[EbxFieldMeta(8307, 0u, null, false, 0)]
		public CString SignalName
		{
			get
			{
				return _SignalName;
			}
			set
			{
				_SignalName = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24835, 8u, null, false, 0)]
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

		[EbxFieldMeta(24835, 12u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(628747314)]
		public uint SignalId
		{
			get
			{
				return _SignalId;
			}
			set
			{
				_SignalId = value;
			}
		}

		[Hash(1119823293)]
		[FieldIndex(3)]
		[EbxFieldMeta(24739, 16u, null, false, 0)]
		public bool IsActive
		{
			get
			{
				return _IsActive;
			}
			set
			{
				_IsActive = value;
			}
		}

		/// <summary>
		/// Checks the name, then both ids, then the flag. Two signals that differ only in IsActive
		/// fail only at the final check.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DirectorScriptSignal))
			{
				return false;
			}
			DirectorScriptSignal directorScriptSignal = (DirectorScriptSignal)obj;
			if (SignalName != directorScriptSignal.SignalName)
			{
				return false;
			}
			if (ChannelId != directorScriptSignal.ChannelId)
			{
				return false;
			}
			if (SignalId != directorScriptSignal.SignalId)
			{
				return false;
			}
			if (IsActive != directorScriptSignal.IsActive)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ SignalName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChannelId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SignalId.GetHashCode();
			// bool.GetHashCode gives 1 for true and 0 for false. Toggling IsActive therefore flips
			// only the lowest bit of the result.
			return (hash * FNV1Hash.Prime) ^ IsActive.GetHashCode();
		}
	}
}
