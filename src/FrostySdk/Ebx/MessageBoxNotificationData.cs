/*
 * Holds the settings for one message box notification: ids, string ids for the title, subtitle and
 * input overrides, two argument lists, style, priority, user data and four display flags. All
 * properties are plain wrappers over protected fields. Equals and GetHashCode both cover all
 * eighteen fields in the same declaration order. Because every property has a setter and feeds the
 * hash, changing a field after the instance has been stored in a hash set or used as a dictionary
 * key leaves it filed under its old hash.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 64, "ContactNotifications")]
	public class MessageBoxNotificationData
	{
		protected uint _DataID;

		protected uint _RequesterID;

		protected int _TitleTextStringId;

		protected int _SubTextStringId;

		/// <summary>
		/// Both argument lists start empty rather than null, so GetHashCode can call GetHashCode on
		/// them directly on a freshly constructed instance.
		/// </summary>
		protected List<NotificationMessageArgument> _TitleArguments = new List<NotificationMessageArgument>();

		protected List<NotificationMessageArgument> _SubtitleArguments = new List<NotificationMessageArgument>();

		protected int _Style;

		protected int _Priority;

		protected int _OverrideInput1StringId;

		protected int _OverrideInput2StringId;

		protected int _OverrideInput3StringId;

		protected int _OverrideInput4StringId;

		protected int _UserData1;

		protected int _UserData2;

		protected bool _Modal;

		protected bool _PauseGameOnShow;

		protected bool _UnpauseGameOnHide;

		protected bool _SpecializeAudio;

		[EbxFieldMeta(49421, 0u, null, false, 0)]
		[FieldIndex(0)]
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

		[EbxFieldMeta(49421, 4u, null, false, 0)]
		[FieldIndex(1)]
		public uint RequesterID
		{
			get
			{
				return _RequesterID;
			}
			set
			{
				_RequesterID = value;
			}
		}

		[EbxFieldMeta(49405, 8u, null, false, 0)]
		[FieldIndex(2)]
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

		[EbxFieldMeta(49405, 12u, null, false, 0)]
		[FieldIndex(3)]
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

		[EbxFieldMeta(65, 16u, typeof(NotificationMessageArgument), true, 41)]
		[FieldIndex(4)]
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

		[EbxFieldMeta(65, 20u, typeof(NotificationMessageArgument), true, 41)]
		[FieldIndex(5)]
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

		/// <summary>
		/// FieldIndex values in this class are not in declaration order. Style and Priority take 9
		/// and 10, while the booleans declared after the user data take 6 to 8, and SpecializeAudio
		/// takes 17.
		/// </summary>
		[EbxFieldMeta(49405, 24u, null, false, 0)]
		[FieldIndex(9)]
		public int Style
		{
			get
			{
				return _Style;
			}
			set
			{
				_Style = value;
			}
		}

		[EbxFieldMeta(49405, 28u, null, false, 0)]
		[FieldIndex(10)]
		public int Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		[EbxFieldMeta(49405, 32u, null, false, 0)]
		[FieldIndex(11)]
		public int OverrideInput1StringId
		{
			get
			{
				return _OverrideInput1StringId;
			}
			set
			{
				_OverrideInput1StringId = value;
			}
		}

		[EbxFieldMeta(49405, 36u, null, false, 0)]
		[FieldIndex(12)]
		public int OverrideInput2StringId
		{
			get
			{
				return _OverrideInput2StringId;
			}
			set
			{
				_OverrideInput2StringId = value;
			}
		}

		[EbxFieldMeta(49405, 40u, null, false, 0)]
		[FieldIndex(13)]
		public int OverrideInput3StringId
		{
			get
			{
				return _OverrideInput3StringId;
			}
			set
			{
				_OverrideInput3StringId = value;
			}
		}

		[EbxFieldMeta(49405, 44u, null, false, 0)]
		[FieldIndex(14)]
		public int OverrideInput4StringId
		{
			get
			{
				return _OverrideInput4StringId;
			}
			set
			{
				_OverrideInput4StringId = value;
			}
		}

		[EbxFieldMeta(49405, 48u, null, false, 0)]
		[FieldIndex(15)]
		public int UserData1
		{
			get
			{
				return _UserData1;
			}
			set
			{
				_UserData1 = value;
			}
		}

		[EbxFieldMeta(49405, 52u, null, false, 0)]
		[FieldIndex(16)]
		public int UserData2
		{
			get
			{
				return _UserData2;
			}
			set
			{
				_UserData2 = value;
			}
		}

		[EbxFieldMeta(49325, 56u, null, false, 0)]
		[FieldIndex(6)]
		public bool Modal
		{
			get
			{
				return _Modal;
			}
			set
			{
				_Modal = value;
			}
		}

		[EbxFieldMeta(49325, 57u, null, false, 0)]
		[FieldIndex(7)]
		public bool PauseGameOnShow
		{
			get
			{
				return _PauseGameOnShow;
			}
			set
			{
				_PauseGameOnShow = value;
			}
		}

		[EbxFieldMeta(49325, 58u, null, false, 0)]
		[FieldIndex(8)]
		public bool UnpauseGameOnHide
		{
			get
			{
				return _UnpauseGameOnHide;
			}
			set
			{
				_UnpauseGameOnHide = value;
			}
		}

		[EbxFieldMeta(49325, 59u, null, false, 0)]
		[FieldIndex(17)]
		public bool SpecializeAudio
		{
			get
			{
				return _SpecializeAudio;
			}
			set
			{
				_SpecializeAudio = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any object that is not a MessageBoxNotificationData. A
		/// subclass instance passes the is check and is compared on these fields alone. The fields
		/// are then compared with == in declaration order, and &amp;&amp; stops at the first
		/// mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MessageBoxNotificationData))
			{
				return false;
			}
			MessageBoxNotificationData messageBoxNotificationData = (MessageBoxNotificationData)obj;
			return DataID == messageBoxNotificationData.DataID && RequesterID == messageBoxNotificationData.RequesterID && TitleTextStringId == messageBoxNotificationData.TitleTextStringId && SubTextStringId == messageBoxNotificationData.SubTextStringId && TitleArguments == messageBoxNotificationData.TitleArguments && SubtitleArguments == messageBoxNotificationData.SubtitleArguments && Style == messageBoxNotificationData.Style && Priority == messageBoxNotificationData.Priority && OverrideInput1StringId == messageBoxNotificationData.OverrideInput1StringId && OverrideInput2StringId == messageBoxNotificationData.OverrideInput2StringId && OverrideInput3StringId == messageBoxNotificationData.OverrideInput3StringId && OverrideInput4StringId == messageBoxNotificationData.OverrideInput4StringId && UserData1 == messageBoxNotificationData.UserData1 && UserData2 == messageBoxNotificationData.UserData2 && Modal == messageBoxNotificationData.Modal && PauseGameOnShow == messageBoxNotificationData.PauseGameOnShow && UnpauseGameOnHide == messageBoxNotificationData.UnpauseGameOnHide && SpecializeAudio == messageBoxNotificationData.SpecializeAudio;
		}

		/// <summary>
		/// Folds the fields in declaration order in FNV-1 style. Starting from FNV1Hash.Init, each
		/// step multiplies the running value by FNV1Hash.Prime and then XORs in the next field's
		/// hash. Order matters. For example, Modal true with PauseGameOnShow false gives a
		/// different result from the reverse: bool hashes are 1 and 0, and each is XORed in at a
		/// different step, so one pair of steps computes ((h*P)^1)*P^0 and the other ((h*P)^0)*P^1.
		/// Adding a field to Equals without adding it here, or the reverse, breaks the match
		/// between the two.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ DataID.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RequesterID.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TitleTextStringId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SubTextStringId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TitleArguments.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SubtitleArguments.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Style.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Priority.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OverrideInput1StringId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OverrideInput2StringId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OverrideInput3StringId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OverrideInput4StringId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UserData1.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UserData2.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Modal.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PauseGameOnShow.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UnpauseGameOnHide.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ SpecializeAudio.GetHashCode();
		}
	}
}
