/*
 * Holds notification text and progress data: two integer string ids, two CString texts, two lists
 * of NotificationMessageArgument, an unsigned data id, and a progress value and total. The
 * properties read and write their backing fields directly. Equals and GetHashCode both read all
 * nine properties, in the same order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 40, "ContactNotifications")]
	public class UberNotificationData
	{
		protected int _TitleTextStringId;
		protected int _SubTextStringId;
		protected CString _TitleTextString = default(CString);
		protected CString _SubTextString = default(CString);
		/// <summary>
		/// Both argument lists start empty rather than null, so hashing them works until a caller
		/// assigns null.
		/// </summary>
		protected List<NotificationMessageArgument> _TitleArguments = new List<NotificationMessageArgument>();
		protected List<NotificationMessageArgument> _SubtitleArguments = new List<NotificationMessageArgument>();
		/// <summary>
		/// _DataID is unsigned, and its GetHashCode result is mixed in the same way as the ints.
		/// </summary>
		protected uint _DataID;
		protected int _ProgressValue;
		protected int _ProgressTotal;

		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0, null, false, 0)]
		public int TitleTextStringId
		{
			get
			{
				return _TitleTextStringId;
			}
			set
			{
				_TitleTextStringId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4, null, false, 0)]
		public int SubTextStringId
		{
			get
			{
				return _SubTextStringId;
			}
			set
			{
				_SubTextStringId = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString TitleTextString
		{
			get
			{
				return _TitleTextString;
			}
			set
			{
				_TitleTextString = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString SubTextString
		{
			get
			{
				return _SubTextString;
			}
			set
			{
				_SubTextString = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(65, 16, typeof(NotificationMessageArgument), true, 41)]
		public List<NotificationMessageArgument> TitleArguments
		{
			get
			{
				return _TitleArguments;
			}
			set
			{
				_TitleArguments = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(65, 20, typeof(NotificationMessageArgument), true, 41)]
		public List<NotificationMessageArgument> SubtitleArguments
		{
			get
			{
				return _SubtitleArguments;
			}
			set
			{
				_SubtitleArguments = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49421, 24, null, false, 0)]
		public uint DataID
		{
			get
			{
				return _DataID;
			}
			set
			{
				_DataID = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49405, 28, null, false, 0)]
		public int ProgressValue
		{
			get
			{
				return _ProgressValue;
			}
			set
			{
				_ProgressValue = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49405, 32, null, false, 0)]
		public int ProgressTotal
		{
			get
			{
				return _ProgressTotal;
			}
			set
			{
				_ProgressTotal = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null, or an object of another type, returns false before the cast, so the cast below
			// cannot throw.
			if (obj == null || !(obj is UberNotificationData))
			{
				return false;
			}
			UberNotificationData uberNotificationData = (UberNotificationData)obj;
			// Compares the nine properties with && in field order and stops at the first mismatch;
			// for example, two instances that differ only in DataID, 1 against 2, return false.
			return TitleTextStringId == uberNotificationData.TitleTextStringId && SubTextStringId == uberNotificationData.SubTextStringId && TitleTextString == uberNotificationData.TitleTextString && SubTextString == uberNotificationData.SubTextString && TitleArguments == uberNotificationData.TitleArguments && SubtitleArguments == uberNotificationData.SubtitleArguments && DataID == uberNotificationData.DataID && ProgressValue == uberNotificationData.ProgressValue && ProgressTotal == uberNotificationData.ProgressTotal;
		}

		/// <summary>
		/// Every property feeds the hash, so changing one after the object is stored as a
		/// dictionary or set key changes its hash, and the entry can no longer be found.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style mixing: starts from the 32-bit offset basis and multiplies by the FNV
			// prime before each XOR, in field order; unchecked overflow wraps.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TitleTextStringId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SubTextStringId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TitleTextString.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SubTextString.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TitleArguments.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SubtitleArguments.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DataID.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ProgressValue.GetHashCode();
			// The last step returns directly instead of assigning, which gives nine mixing rounds
			// in total, one for each property.
			return (hash * FNV1Hash.Prime) ^ ProgressTotal.GetHashCode();
		}
	}
}
