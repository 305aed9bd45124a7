/*
 * Adds one mission's display data to UIBaseSelectorChildItem: identifiers and status as strings,
 * difficulty, remaining and total time in seconds, a reward name, team experience, a list of
 * references to reward items, and four state flags. Every property only reads or writes its
 * backing field. No value is computed or checked here, so the remaining time is not kept within
 * the total.
 */
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 56, "Contact")]
	public class MissionUIEntry : UIBaseSelectorChildItem
	{
		protected CString _DefinitionId = default(CString);

		[FieldIndex(3), EbxFieldMeta(16509, 16, null, false, 0)]
		public CString DefinitionId
		{
			get
			{
				return _DefinitionId;
			}
			set
			{
				_DefinitionId = value;
			}
		}
		protected CString _TypeName = default(CString);

		[FieldIndex(4), EbxFieldMeta(16509, 20, null, false, 0)]
		public CString TypeName
		{
			get
			{
				return _TypeName;
			}
			set
			{
				_TypeName = value;
			}
		}
		protected CString _Status = default(CString);

		[FieldIndex(5), EbxFieldMeta(16509, 24, null, false, 0)]
		public CString Status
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
		protected int _Difficulty;

		[FieldIndex(6), EbxFieldMeta(49405, 28, null, false, 0)]
		public int Difficulty
		{
			get
			{
				return _Difficulty;
			}
			set
			{
				_Difficulty = value;
			}
		}
		/// <summary>
		/// RemainingSeconds and TotalSeconds are independent floats. Any progress shown from them
		/// must be computed by the reader; for example, 30 remaining of 120 total gives 0.25 left.
		/// </summary>
		protected float _RemainingSeconds;

		[FieldIndex(7), EbxFieldMeta(49469, 32, null, false, 0)]
		public float RemainingSeconds
		{
			get
			{
				return _RemainingSeconds;
			}
			set
			{
				_RemainingSeconds = value;
			}
		}
		protected float _TotalSeconds;

		[FieldIndex(8), EbxFieldMeta(49469, 36, null, false, 0)]
		public float TotalSeconds
		{
			get
			{
				return _TotalSeconds;
			}
			set
			{
				_TotalSeconds = value;
			}
		}
		/// <summary>
		/// The FieldIndex values do not follow declaration order. RewardName, TeamExp and
		/// RewardItems carry 13 to 15, while the four flags declared after them carry 9 to 12. A
		/// new field's index therefore cannot be taken from its position in the file.
		/// </summary>
		protected CString _RewardName = default(CString);

		[FieldIndex(13), EbxFieldMeta(16509, 40, null, false, 0)]
		public CString RewardName
		{
			get
			{
				return _RewardName;
			}
			set
			{
				_RewardName = value;
			}
		}
		protected int _TeamExp;

		[FieldIndex(14), EbxFieldMeta(49405, 44, null, false, 0)]
		public int TeamExp
		{
			get
			{
				return _TeamExp;
			}
			set
			{
				_TeamExp = value;
			}
		}
		/// <summary>
		/// Starts as an empty list of references. The setter replaces the list instance rather than
		/// copying its elements.
		/// </summary>
		protected List<PointerRef> _RewardItems = new List<PointerRef>();

		[FieldIndex(15), EbxFieldMeta(65, 48, typeof(MissionRewardItemUIEntry), true, 53)]
		public List<PointerRef> RewardItems
		{
			get
			{
				return _RewardItems;
			}
			set
			{
				_RewardItems = value;
			}
		}
		protected bool _IsExpired;

		[FieldIndex(9), EbxFieldMeta(49325, 52, null, false, 0)]
		public bool IsExpired
		{
			get
			{
				return _IsExpired;
			}
			set
			{
				_IsExpired = value;
			}
		}
		protected bool _IsNew;

		[FieldIndex(10), EbxFieldMeta(49325, 53, null, false, 0)]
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
		protected bool _IsAccepted;

		[FieldIndex(11), EbxFieldMeta(49325, 54, null, false, 0)]
		public bool IsAccepted
		{
			get
			{
				return _IsAccepted;
			}
			set
			{
				_IsAccepted = value;
			}
		}
		protected bool _IsSuccess;

		[FieldIndex(12), EbxFieldMeta(49325, 55, null, false, 0)]
		public bool IsSuccess
		{
			get
			{
				return _IsSuccess;
			}
			set
			{
				_IsSuccess = value;
			}
		}
	}
}
#pragma warning restore
