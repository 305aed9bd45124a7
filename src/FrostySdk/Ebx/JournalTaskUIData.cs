/*
 * Holds one journal task entry's data as plain properties over protected fields, extending
 * UIIconSelectorChildItem. Each getter returns its backing field and each setter overwrites it
 * with no check. So ProgressValue is not limited by TotalValue, and IsProgressive does not gate
 * either of them. No member reads another, so the properties can be set in any order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 56, "Contact")]
	public class JournalTaskUIData : UIIconSelectorChildItem
	{
		/// <summary>
		/// FieldIndex values in this class do not follow declaration order: State is 6 and
		/// IsProgressive is 7, yet IsProgressive is declared after TaskID at 13.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(49289, 32u, null, false, 0)]
		public JournalTaskState State
		{
			get
			{
				return _State;
			}
			set
			{
				_State = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49405, 36u, null, false, 0)]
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

		[FieldIndex(9)]
		[EbxFieldMeta(49405, 40u, null, false, 0)]
		public int TotalValue
		{
			get
			{
				return _TotalValue;
			}
			set
			{
				_TotalValue = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(16509, 44u, null, false, 0)]
		public CString ProgressString
		{
			get
			{
				return _ProgressString;
			}
			set
			{
				_ProgressString = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(49421, 48u, null, false, 0)]
		public uint TaskID
		{
			get
			{
				return _TaskID;
			}
			set
			{
				_TaskID = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49325, 52u, null, false, 0)]
		public bool IsProgressive
		{
			get
			{
				return _IsProgressive;
			}
			set
			{
				_IsProgressive = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49325, 53u, null, false, 0)]
		public bool IsNew
		{
			get
			{
				return _IsNew;
			}
			set
			{
				_IsNew = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49325, 54u, null, false, 0)]
		public bool HasUpdated
		{
			get
			{
				return _HasUpdated;
			}
			set
			{
				_HasUpdated = value;
			}
		}

		protected JournalTaskState _State;

		protected int _ProgressValue;

		protected int _TotalValue;

		/// <summary>
		/// Starts as default(CString) until a value is assigned through ProgressString.
		/// </summary>
		protected CString _ProgressString = default(CString);

		protected uint _TaskID;

		protected bool _IsProgressive;

		protected bool _IsNew;

		protected bool _HasUpdated;
	}
}
