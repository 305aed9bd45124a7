/*
 * Declares award-related data classes in which every property passes through to a protected field
 * without checks. AwardData holds an award's settings and the lists that relate it to scorings,
 * criteria and dependencies. AwardAchievementData extends it with three further members.
 * AwardDataTree, AwardHeaderData and AwardsTrackerProgressSubViewData add no members and differ
 * from their bases only by attributes. AwardScoring is a small value-like element of
 * AwardData.Scorings whose Equals and GetHashCode use the same two properties.
 * AwardTrackerMessageQueueEntityData holds four inputs on top of EntityData.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("88b44fc9-675f-2eec-1071-1aa0ee67a7f5")]
	[EbxClassMeta(0x35, 4, 0x54, "CasablancaShared")]
	[Guid("4d0515ae-7e7a-c37d-dd93-6573dfd1cb7e")]
	public class AwardData : AbstractAwardData
	{
		[EbxFieldMeta(0x608A, 0x8, null, false, 0)]
		[FieldIndex(0)]
		public AwardGroup Group
		{
			get => _Group;
			set => _Group = value;
		}

		/// <summary>
		/// The third EbxFieldMeta argument is null here, while Object and ActivationCondition name
		/// a target type for their PointerRef.
		/// </summary>
		[EbxFieldMeta(0x32, 0xC, null, false, 0)]
		[FieldIndex(1)]
		public PointerRef Category
		{
			get => _Category;
			set => _Category = value;
		}

		[EbxFieldMeta(0x2076, 0x10, null, false, 0)]
		[FieldIndex(2)]
		public CString Code
		{
			get => _Code;
			set => _Code = value;
		}

		/// <summary>
		/// Scoring entries are held as AwardScoring objects directly in the list, whereas Criteria
		/// below holds PointerRef values and Dependencies holds CriteriaAward objects.
		/// </summary>
		[EbxFieldMeta(0x48, 0x14, typeof(AwardScoring), true, 0x29)]
		[FieldIndex(3)]
		public List<AwardScoring> Scorings
		{
			get => _Scorings;
			set => _Scorings = value;
		}

		/// <summary>
		/// Neither this value nor MinimumRequiredCriteria is checked against the Criteria list. For
		/// example, a minimum of 5 with 3 entries, or a negative int, is stored unchanged.
		/// </summary>
		[EbxFieldMeta(0x6136, 0x18, null, false, 0)]
		[FieldIndex(4)]
		public float CriteriaCompletionRequirement
		{
			get => _CriteriaCompletionRequirement;
			set => _CriteriaCompletionRequirement = value;
		}

		[EbxFieldMeta(0x60F6, 0x1C, null, false, 0)]
		[FieldIndex(5)]
		public int MinimumRequiredCriteria
		{
			get => _MinimumRequiredCriteria;
			set => _MinimumRequiredCriteria = value;
		}

		[EbxFieldMeta(0x48, 0x20, typeof(CriteriaData), true, 0x35)]
		[FieldIndex(6)]
		public List<PointerRef> Criteria
		{
			get => _Criteria;
			set => _Criteria = value;
		}

		[EbxFieldMeta(0x608A, 0x24, null, false, 0)]
		[FieldIndex(7)]
		public AwardType Repeat
		{
			get => _Repeat;
			set => _Repeat = value;
		}

		/// <summary>
		/// Any uint is accepted, including 0, and nothing ties this value to Repeat.
		/// </summary>
		[EbxFieldMeta(0x6106, 0x28, null, false, 0)]
		[FieldIndex(8)]
		public uint MaxRepetitions
		{
			get => _MaxRepetitions;
			set => _MaxRepetitions = value;
		}

		[EbxFieldMeta(0x6136, 0x2C, null, false, 0)]
		[FieldIndex(10)]
		public float DependenciesCompletionRequirement
		{
			get => _DependenciesCompletionRequirement;
			set => _DependenciesCompletionRequirement = value;
		}

		[EbxFieldMeta(0x60F6, 0x30, null, false, 0)]
		[FieldIndex(11)]
		public int MinimumRequiredDependencies
		{
			get => _MinimumRequiredDependencies;
			set => _MinimumRequiredDependencies = value;
		}

		[EbxFieldMeta(0x48, 0x34, typeof(CriteriaAward), true, 0x29)]
		[FieldIndex(12)]
		public List<CriteriaAward> Dependencies
		{
			get => _Dependencies;
			set => _Dependencies = value;
		}

		[EbxFieldMeta(0x2076, 0x38, null, false, 0)]
		[FieldIndex(13)]
		public CString NameSid
		{
			get => _NameSid;
			set => _NameSid = value;
		}

		[EbxFieldMeta(0x2076, 0x3C, null, false, 0)]
		[FieldIndex(14)]
		public CString Description
		{
			get => _Description;
			set => _Description = value;
		}

		[EbxFieldMeta(0x608A, 0x40, null, false, 0)]
		[FieldIndex(15)]
		public CatalogRarityType Rarity
		{
			get => _Rarity;
			set => _Rarity = value;
		}

		[EbxFieldMeta(0x2076, 0x44, null, false, 0)]
		[FieldIndex(16)]
		public CString ImageName
		{
			get => _ImageName;
			set => _ImageName = value;
		}

		[EbxFieldMeta(0x32, 0x48, typeof(UnlockAssetBase), false, 0)]
		[FieldIndex(17)]
		public PointerRef Object
		{
			get => _Object;
			set => _Object = value;
		}

		[EbxFieldMeta(0x32, 0x4C, typeof(PersistenceActivationCondition), false, 0)]
		[FieldIndex(20)]
		public PointerRef ActivationCondition
		{
			get => _ActivationCondition;
			set => _ActivationCondition = value;
		}

		/// <summary>
		/// FieldIndex 9 places this property between MaxRepetitions (8) and
		/// DependenciesCompletionRequirement (10), but it is declared near the end because its
		/// second EbxFieldMeta value is 0x50.
		/// </summary>
		[EbxFieldMeta(0x60A6, 0x50, null, false, 0)]
		[FieldIndex(9)]
		public bool DeactivateOnGained
		{
			get => _DeactivateOnGained;
			set => _DeactivateOnGained = value;
		}

		[EbxFieldMeta(0x60A6, 0x51, null, false, 0)]
		[FieldIndex(18)]
		public bool Visible
		{
			get => _Visible;
			set => _Visible = value;
		}

		[EbxFieldMeta(0x60A6, 0x52, null, false, 0)]
		[FieldIndex(19)]
		public bool CriteriaVisibleWithoutLicense
		{
			get => _CriteriaVisibleWithoutLicense;
			set => _CriteriaVisibleWithoutLicense = value;
		}

		/// <summary>
		/// CString and List fields are created at construction, so Code, NameSid, Description,
		/// ImageName and the three lists are non-null and the lists start empty. The setters still
		/// accept null. PointerRef and enum fields keep their defaults.
		/// </summary>
		protected AwardGroup _Group;
		protected PointerRef _Category;
		protected CString _Code = new CString();
		protected List<AwardScoring> _Scorings = new List<AwardScoring>();
		protected float _CriteriaCompletionRequirement;
		protected int _MinimumRequiredCriteria;
		protected List<PointerRef> _Criteria = new List<PointerRef>();
		protected AwardType _Repeat;
		protected uint _MaxRepetitions;
		protected float _DependenciesCompletionRequirement;
		protected int _MinimumRequiredDependencies;
		protected List<CriteriaAward> _Dependencies = new List<CriteriaAward>();
		protected CString _NameSid = new CString();
		protected CString _Description = new CString();
		protected CatalogRarityType _Rarity;
		protected CString _ImageName = new CString();
		protected PointerRef _Object;
		protected PointerRef _ActivationCondition;
		protected bool _DeactivateOnGained;
		protected bool _Visible;
		protected bool _CriteriaVisibleWithoutLicense;
	}

	[ArrayGuid("fb516d7f-dcbe-ae7c-08d1-6427a145eaed")]
	[Guid("e94c9795-94a0-aa71-15dd-d8d5401b35dd")]
	[EbxClassMeta(0x35, 4, 0x5C, "CasablancaShared")]
	public class AwardAchievementData : AwardData
	{
		/// <summary>
		/// The FieldIndex values 23, 22 and 21 follow AwardData's highest index, 20, but are
		/// declared in reverse because declaration follows the rising second EbxFieldMeta values
		/// 0x54–0x5A.
		/// </summary>
		[EbxFieldMeta(0x6106, 0x54, null, false, 0)]
		[FieldIndex(23)]
		public uint CompletionValue
		{
			get => _CompletionValue;
			set => _CompletionValue = value;
		}

		/// <summary>
		/// As a ushort, the id is limited to 0–65535.
		/// </summary>
		[EbxFieldMeta(0x60E6, 0x58, null, false, 0)]
		[FieldIndex(22)]
		public ushort AchievementId
		{
			get => _AchievementId;
			set => _AchievementId = value;
		}

		[EbxFieldMeta(0x60A6, 0x5A, null, false, 0)]
		[FieldIndex(21)]
		public bool CounterAsProgressionSource
		{
			get => _CounterAsProgressionSource;
			set => _CounterAsProgressionSource = value;
		}

		protected uint _CompletionValue;
		protected ushort _AchievementId;
		protected bool _CounterAsProgressionSource;
	}

	[EbxClassMeta(0x35, 4, 0xC, "CasablancaShared")]
	[Guid("5f24bbe2-5b9d-d241-50b8-55699d9e4521")]
	[ArrayGuid("b1bc2eec-20fe-3e4d-d518-eced6f442141")]
	public class AwardDataTree : AwardableTreeBase
	{
	}

	[Guid("bff95a4e-702c-372a-c2a0-9ba1f132142a")]
	[EbxClassMeta(0x35, 4, 0x8, "CasablancaShared")]
	[ArrayGuid("4d561e52-4ec4-7383-78e7-455f403fd7da")]
	public class AwardHeaderData : AbstractAwardData
	{
	}

	/// <summary>
	/// Unlike the other classes here, this class has no base class and defines its own equality, so
	/// it can be compared by content inside Scorings.
	/// </summary>
	[ArrayGuid("31fe9b85-6a96-0984-1129-a23c2bd927d8")]
	[EbxClassMeta(0x29, 4, 0x8, "CasablancaShared")]
	[Guid("a110ac91-6b3f-8144-fb84-9e8bbfb81901")]
	public class AwardScoring
	{
		[EbxFieldMeta(0x60F6, 0x0, null, false, 0)]
		[FieldIndex(0)]
		public int Amount
		{
			get => _Amount;
			set => _Amount = value;
		}

		[EbxFieldMeta(0x32, 0x4, typeof(StatEventData), false, 0)]
		[FieldIndex(1)]
		public PointerRef ScoringStatEvents
		{
			get => _ScoringStatEvents;
			set => _ScoringStatEvents = value;
		}

		/// <summary>
		/// A null argument or any non-AwardScoring object yields false, because the is test fails.
		/// An instance of a subclass passes the test and is compared on these two properties only.
		/// ScoringStatEvents is compared with PointerRef's == operator.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is AwardScoring)
			{
				AwardScoring ds = (AwardScoring)obj;
				return (Amount == ds.Amount && ScoringStatEvents == ds.ScoringStatEvents);
			}
			return false;
		}

		/// <summary>
		/// This is an FNV-1 style combine: the running hash is multiplied by FNV1Hash.Prime, then
		/// XORed with each member's hash. Amount's hash is the int itself, so Amount 5 gives
		/// (Init*Prime)^5 before ScoringStatEvents is mixed in. Swapping the two steps changes the
		/// result. It uses the same two members as Equals, so keep them in step.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Amount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScoringStatEvents.GetHashCode();
			return hash;
		}

		protected int _Amount;
		protected PointerRef _ScoringStatEvents;
	}

	[ArrayGuid("37d766a6-2dfc-c848-6b43-d3cbd79cf57d")]
	[EbxClassMeta(0x35, 4, 0x8, "CasablancaShared")]
	[Guid("066cdd31-387b-0258-5e61-1e6920a4d71f")]
	public class AwardsTrackerProgressSubViewData : SubViewData
	{
	}

	[ArrayGuid("e13845e4-10db-7159-304f-af941222cd57")]
	[EbxClassMeta(0x35, 4, 0x1C, "CasablancaShared")]
	[Guid("7b01774b-4d1a-0cbd-bbc9-04fd06e23509")]
	public class AwardTrackerMessageQueueEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex starts at 1 here, and the second EbxFieldMeta values start at 0xC, after
		/// whatever EntityData itself declares.
		/// </summary>
		[EbxFieldMeta(0x32, 0xC, null, false, 0)]
		[FieldIndex(1)]
		public PointerRef InAwardObject
		{
			get => _InAwardObject;
			set => _InAwardObject = value;
		}

		/// <summary>
		/// Unlike InAwardObject above, this reference names LocalizedStringId as its target type.
		/// </summary>
		[EbxFieldMeta(0x32, 0x10, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(2)]
		public PointerRef InName
		{
			get => _InName;
			set => _InName = value;
		}

		[EbxFieldMeta(0x2076, 0x14, null, false, 0)]
		[FieldIndex(3)]
		public CString InImagePath
		{
			get => _InImagePath;
			set => _InImagePath = value;
		}

		[EbxFieldMeta(0x2076, 0x18, null, false, 0)]
		[FieldIndex(4)]
		public CString InGainedAwardCode
		{
			get => _InGainedAwardCode;
			set => _InGainedAwardCode = value;
		}

		/// <summary>
		/// Both CString fields get new instances so they are non-null from construction. The two
		/// PointerRef fields keep their default values.
		/// </summary>
		protected PointerRef _InAwardObject;
		protected PointerRef _InName;
		protected CString _InImagePath = new CString();
		protected CString _InGainedAwardCode = new CString();
	}
}
