/*
 * Holds the values shown for one challenge in UI form: name, parent names, text, point and
 * progress numbers, a mood image reference, rank, reward strings, two timer references, a
 * challenge type, child references and display flags. It extends UISimpleStateSelectorChildItem
 * and defines no equality or hashing of its own. Its Id comes from the overridden GetId, which
 * prefers an explicit id and then the sanitized Name. Every property stores its value as given,
 * and nothing here computes one field from another.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 8, 120, "Contact")]
	public class ChallengeUIData : UISimpleStateSelectorChildItem
	{
		protected CString _Name = default(CString);
		protected List<CString> _ParentNames = new List<CString>();
		protected CString _Text = default(CString);
		protected int _CurrentPoints = 0;
		protected int _TotalPoints = 0;
		/// <summary>
		/// PercentComplete is stored, not computed: setting CurrentProgress or CurrentProgressMax
		/// leaves it unchanged, and nothing keeps it within any range.
		/// </summary>
		protected float _PercentComplete = 0f;
		protected int _CurrentProgress = 0;
		protected int _CurrentProgressMax = 0;
		protected int _ChallengePoints = 0;
		protected int _DisplayOrder = 0;
		protected PointerRef _ChallengeMoodImage = default(PointerRef);
		protected int _Rank = 0;
		protected int _TimesCompleted = 0;
		protected CString _RewardShort = default(CString);
		protected CString _Reward = default(CString);
		protected CString _Parent = default(CString);
		protected PointerRef _UntilExpired = default(PointerRef);
		protected PointerRef _UntilReleased = default(PointerRef);
		protected MPChallengeType _ChallengeType = default(MPChallengeType);
		protected List<PointerRef> _Children = new List<PointerRef>();
		protected CString _ChallengeID = default(CString);
		protected bool _IsNew = false;
		protected bool _HasRewards = false;
		protected bool _Enabled = false;
		protected bool _Community = false;
		protected bool _ComingSoon = false;
		protected bool _Warning = false;
		/// <summary>
		/// Here FieldIndex numbering starts at 5. Name through Parent use 5 to 20, the six flags
		/// declared last use 21 to 26, and UntilExpired onward use 27 to 31, so index order differs
		/// from declaration order.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMetaAttribute(16509, 24u, null, false, 0)]
		public CString Name { get => _Name; set => _Name = value; }
		/// <summary>
		/// A three-step fallback: a non-empty inherited __id is returned as is; otherwise a
		/// non-empty Name is returned after Sanitize; otherwise the base class decides. Example:
		/// with no stored id and Name set, the Id is Name.Sanitize(), so renaming changes the Id
		/// unless an id was stored.
		/// </summary>
		protected override CString GetId()
		{
			if (__id != "")
				return __id;
			if (_Name != "")
				return _Name.Sanitize();
			return base.GetId();
		}
		/// <summary>
		/// ParentNames is a list of strings and Parent is a single string, and this class does not
		/// keep the two consistent with each other.
		/// </summary>
		[EbxFieldMetaAttribute(65, 28u, null, true, 16509)]
		[FieldIndex(6)]
		public List<CString> ParentNames { get => _ParentNames; set => _ParentNames = value; }
		[FieldIndex(7)]
		[EbxFieldMetaAttribute(16509, 32u, null, false, 0)]
		public CString Text { get => _Text; set => _Text = value; }
		[FieldIndex(8)]
		[EbxFieldMetaAttribute(49405, 36u, null, false, 0)]
		public int CurrentPoints { get => _CurrentPoints; set => _CurrentPoints = value; }
		[FieldIndex(9)]
		[EbxFieldMetaAttribute(49405, 40u, null, false, 0)]
		public int TotalPoints { get => _TotalPoints; set => _TotalPoints = value; }
		[EbxFieldMetaAttribute(49469, 44u, null, false, 0)]
		[FieldIndex(10)]
		public float PercentComplete { get => _PercentComplete; set => _PercentComplete = value; }
		[EbxFieldMetaAttribute(49405, 48u, null, false, 0)]
		[FieldIndex(11)]
		public int CurrentProgress { get => _CurrentProgress; set => _CurrentProgress = value; }
		[FieldIndex(12)]
		[EbxFieldMetaAttribute(49405, 52u, null, false, 0)]
		public int CurrentProgressMax { get => _CurrentProgressMax; set => _CurrentProgressMax = value; }
		[FieldIndex(13)]
		[EbxFieldMetaAttribute(49405, 56u, null, false, 0)]
		public int ChallengePoints { get => _ChallengePoints; set => _ChallengePoints = value; }
		[EbxFieldMetaAttribute(49405, 60u, null, false, 0)]
		[FieldIndex(14)]
		public int DisplayOrder { get => _DisplayOrder; set => _DisplayOrder = value; }
		[FieldIndex(15)]
		[EbxFieldMetaAttribute(53, 64u, typeof(TextureAsset), false, 0)]
		public PointerRef ChallengeMoodImage { get => _ChallengeMoodImage; set => _ChallengeMoodImage = value; }
		[FieldIndex(16)]
		[EbxFieldMetaAttribute(49405, 68u, null, false, 0)]
		public int Rank { get => _Rank; set => _Rank = value; }
		[FieldIndex(17)]
		[EbxFieldMetaAttribute(49405, 72u, null, false, 0)]
		public int TimesCompleted { get => _TimesCompleted; set => _TimesCompleted = value; }
		[FieldIndex(18)]
		[EbxFieldMetaAttribute(16509, 76u, null, false, 0)]
		public CString RewardShort { get => _RewardShort; set => _RewardShort = value; }
		[FieldIndex(19)]
		[EbxFieldMetaAttribute(16509, 80u, null, false, 0)]
		public CString Reward { get => _Reward; set => _Reward = value; }
		[FieldIndex(20)]
		[EbxFieldMetaAttribute(16509, 84u, null, false, 0)]
		public CString Parent { get => _Parent; set => _Parent = value; }
		/// <summary>
		/// UntilExpired and UntilReleased are references whose metadata names TimerDuration; both
		/// start as default PointerRef values.
		/// </summary>
		[FieldIndex(27)]
		[EbxFieldMetaAttribute(53, 88u, typeof(TimerDuration), false, 0)]
		public PointerRef UntilExpired { get => _UntilExpired; set => _UntilExpired = value; }
		[FieldIndex(28)]
		[EbxFieldMetaAttribute(53, 92u, typeof(TimerDuration), false, 0)]
		public PointerRef UntilReleased { get => _UntilReleased; set => _UntilReleased = value; }
		[EbxFieldMetaAttribute(49289, 96u, null, false, 0)]
		[FieldIndex(29)]
		public MPChallengeType ChallengeType { get => _ChallengeType; set => _ChallengeType = value; }
		/// <summary>
		/// The metadata for these references passes typeof(ChallengeUIData), so it describes the
		/// entries as instances of this same class; the list starts empty.
		/// </summary>
		[EbxFieldMetaAttribute(65, 100u, typeof(ChallengeUIData), true, 53)]
		[FieldIndex(30)]
		public List<PointerRef> Children { get => _Children; set => _Children = value; }
		/// <summary>
		/// ChallengeID is separate from the Id produced by GetId, and changing it does not affect
		/// that Id.
		/// </summary>
		[EbxFieldMetaAttribute(16509, 104u, null, false, 0)]
		[FieldIndex(31)]
		public CString ChallengeID { get => _ChallengeID; set => _ChallengeID = value; }
		[EbxFieldMetaAttribute(49325, 108u, null, false, 0)]
		[FieldIndex(21)]
		public bool IsNew { get => _IsNew; set => _IsNew = value; }
		[EbxFieldMetaAttribute(49325, 109u, null, false, 0)]
		[FieldIndex(22)]
		public bool HasRewards { get => _HasRewards; set => _HasRewards = value; }
		[FieldIndex(23)]
		[EbxFieldMetaAttribute(49325, 110u, null, false, 0)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }
		[FieldIndex(24)]
		[EbxFieldMetaAttribute(49325, 111u, null, false, 0)]
		public bool Community { get => _Community; set => _Community = value; }
		[EbxFieldMetaAttribute(49325, 112u, null, false, 0)]
		[FieldIndex(25)]
		public bool ComingSoon { get => _ComingSoon; set => _ComingSoon = value; }
		[FieldIndex(26)]
		[EbxFieldMetaAttribute(49325, 113u, null, false, 0)]
		public bool Warning { get => _Warning; set => _Warning = value; }
	}
}
