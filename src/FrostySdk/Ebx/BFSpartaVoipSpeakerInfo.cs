/*
 * Describes one speaker entry as four strings and an integer status, and gives it value semantics.
 * Equals compares all five properties, and GetHashCode folds the same five into one hash. Two
 * entries with equal fields therefore count as equal and hash alike, as dictionaries and hash sets
 * require.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 24, "Casablanca")]
	[Guid("901f2c37-765f-6542-a1ca-d1f00898cfe1")]
	[ArrayGuid("4f3c40b8-451c-d523-30ac-25c9d74d86b5")]
	public class BFSpartaVoipSpeakerInfo
	{
		protected int _Status;

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 0, null, false, 0)]
		public CString SpeakerId
		{
			get
			{
				return _SpeakerId;
			}
			set
			{
				_SpeakerId = value;
			}
		}

		[EbxFieldMeta(8310, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString OnlineId
		{
			get
			{
				return _OnlineId;
			}
			set
			{
				_OnlineId = value;
			}
		}

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(2)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(3)]
		public CString Tag
		{
			get
			{
				return _Tag;
			}
			set
			{
				_Tag = value;
			}
		}

		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(4)]
		public int Status
		{
			get
			{
				return _Status;
			}
			set
			{
				_Status = value;
			}
		}

		protected CString _SpeakerId = default(CString);

		protected CString _OnlineId = default(CString);

		protected CString _Name = default(CString);

		protected CString _Tag = default(CString);

		public override bool Equals(object obj)
		{
			// The is test rejects null and any object that is not this type or a subclass of it,
			// so the cast below cannot throw.
			if (obj == null || !(obj is BFSpartaVoipSpeakerInfo))
			{
				return false;
			}
			BFSpartaVoipSpeakerInfo bFSpartaVoipSpeakerInfo = (BFSpartaVoipSpeakerInfo)obj;
			// Strings are compared as text by CString's == operator, so separate instances with
			// the same text compare equal.
			if (SpeakerId == bFSpartaVoipSpeakerInfo.SpeakerId && OnlineId == bFSpartaVoipSpeakerInfo.OnlineId && Name == bFSpartaVoipSpeakerInfo.Name && Tag == bFSpartaVoipSpeakerInfo.Tag)
			{
				// Status is compared only after all four strings have matched; any mismatch before
				// it returns false.
				return Status == bFSpartaVoipSpeakerInfo.Status;
			}
			return false;
		}

		/// <summary>
		/// Each step multiplies the running hash by the prime and then XORs in one property's hash,
		/// so order matters. Swapping the values of Name and Tag generally gives a different hash.
		/// In the default unchecked context the multiplication wraps silently on overflow.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style mixing: start from the offset basis and multiply by the prime before
			// each XOR.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ SpeakerId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OnlineId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Tag.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Status.GetHashCode();
		}
	}
}
