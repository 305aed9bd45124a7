/*
 * Describes editor-side data classes rooted at OrbitEditorModel, an Asset that contributes one
 * OrbitName string at FieldIndex 1. Seven classes derive directly from it. Each adds its own mix
 * of CString, int and bool properties, every one a public accessor over a protected field with
 * EbxFieldMeta and FieldIndex attributes. Fields that look shared, such as DeveloperInfo,
 * Description, I18nDescription, Index and Enabled, are declared separately in each subclass. That
 * makes them distinct members that cannot be reached through the base type. In every subclass the
 * FieldIndex values start at 2, continuing after the base's 1, but several classes list them out
 * of declaration order.
 */
namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591

	using System;
	using FrostySdk.Attributes;
	using FrostySdk;
	using FrostySdk.Ebx;
	using FrostySdk.IO;

	/// <summary>
	/// The base for every class below. It holds only OrbitName, at FieldIndex 1, which is why no
	/// subclass here uses index 0 or 1.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "OrbitShared")]
	public class OrbitEditorModel : Asset
	{
		protected CString _OrbitName = default(CString);

		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString OrbitName { get => _OrbitName; set => _OrbitName = value; }
	}

	/// <summary>
	/// Its indices 2, 3 and 4 follow declaration order. Both DeveloperInfo and Description are
	/// CStrings, with an int between them.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "OrbitShared")]
	public class OrbitBaseActivityDefinition : OrbitEditorModel
	{
		protected CString _DeveloperInfo = default(CString);
		protected int _GeneratedSource;
		protected CString _Description = default(CString);

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString DeveloperInfo { get => _DeveloperInfo; set => _DeveloperInfo = value; }

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(3)]
		public int GeneratedSource { get => _GeneratedSource; set => _GeneratedSource = value; }

		[EbxFieldMeta(16509, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString Description { get => _Description; set => _Description = value; }
	}

	/// <summary>
	/// The eight indices form the unbroken run 2 through 9, but AutoClaim is declared after
	/// AvailableGraceInSeconds while carrying the lower index 7. Anything that orders by FieldIndex
	/// therefore puts AutoClaim first, and anything that follows declaration order does not.
	/// </summary>
	[EbxClassMeta(53, 4, 44, "OrbitShared")]
	public class OrbitBaseArticle : OrbitEditorModel
	{
		protected CString _DeveloperInfo = default(CString);
		protected CString _CatalogName = default(CString);
		protected CString _I18nName = default(CString);
		protected CString _I18nDescription = default(CString);
		protected CString _ItemName = default(CString);
		protected int _AvailableGraceInSeconds;
		protected bool _AutoClaim;
		protected bool _LimitedAvailability;

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString DeveloperInfo { get => _DeveloperInfo; set => _DeveloperInfo = value; }

		[EbxFieldMeta(16509, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString CatalogName { get => _CatalogName; set => _CatalogName = value; }

		[EbxFieldMeta(16509, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString I18nName { get => _I18nName; set => _I18nName = value; }

		[EbxFieldMeta(16509, 28, null, false, 0)]
		[FieldIndex(5)]
		public CString I18nDescription { get => _I18nDescription; set => _I18nDescription = value; }

		[EbxFieldMeta(16509, 32, null, false, 0)]
		[FieldIndex(6)]
		public CString ItemName { get => _ItemName; set => _ItemName = value; }

		/// <summary>
		/// Index 8, one above AutoClaim's 7, even though this property is declared first.
		/// </summary>
		[EbxFieldMeta(49405, 36, null, false, 0)]
		[FieldIndex(8)]
		public int AvailableGraceInSeconds { get => _AvailableGraceInSeconds; set => _AvailableGraceInSeconds = value; }

		[EbxFieldMeta(49325, 40, null, false, 0)]
		[FieldIndex(7)]
		public bool AutoClaim { get => _AutoClaim; set => _AutoClaim = value; }

		[EbxFieldMeta(49325, 41, null, false, 0)]
		[FieldIndex(9)]
		public bool LimitedAvailability { get => _LimitedAvailability; set => _LimitedAvailability = value; }
	}

	/// <summary>
	/// Indices cover 2 through 9. Enabled is declared last yet holds index 5, so by FieldIndex it
	/// sits between Index (4) and I18nTitle (6).
	/// </summary>
	[EbxClassMeta(53, 4, 48, "OrbitShared")]
	public class OrbitBaseBadgeDefinition : OrbitEditorModel
	{
		protected CString _DeveloperInfo = default(CString);
		protected CString _Description = default(CString);
		protected int _Index;
		protected CString _I18nTitle = default(CString);
		protected CString _I18nDescription = default(CString);
		protected CString _I18nNotification = default(CString);
		protected CString _Currency = default(CString);
		protected bool _Enabled;

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString DeveloperInfo { get => _DeveloperInfo; set => _DeveloperInfo = value; }

		[EbxFieldMeta(16509, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString Description { get => _Description; set => _Description = value; }

		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(4)]
		public int Index { get => _Index; set => _Index = value; }

		[EbxFieldMeta(16509, 28, null, false, 0)]
		[FieldIndex(6)]
		public CString I18nTitle { get => _I18nTitle; set => _I18nTitle = value; }

		[EbxFieldMeta(16509, 32, null, false, 0)]
		[FieldIndex(7)]
		public CString I18nDescription { get => _I18nDescription; set => _I18nDescription = value; }

		[EbxFieldMeta(16509, 36, null, false, 0)]
		[FieldIndex(8)]
		public CString I18nNotification { get => _I18nNotification; set => _I18nNotification = value; }

		[EbxFieldMeta(16509, 40, null, false, 0)]
		[FieldIndex(9)]
		public CString Currency { get => _Currency; set => _Currency = value; }

		/// <summary>
		/// Index 5 fills the gap left between Index and I18nTitle.
		/// </summary>
		[EbxFieldMeta(49325, 44, null, false, 0)]
		[FieldIndex(5)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }
	}

	/// <summary>
	/// Holds only strings, with indices 2, 3 and 4 in declaration order.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "OrbitShared")]
	public class OrbitBaseCatalog : OrbitEditorModel
	{
		protected CString _DeveloperInfo = default(CString);
		protected CString _I18nName = default(CString);
		protected CString _I18nDescription = default(CString);

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString DeveloperInfo { get => _DeveloperInfo; set => _DeveloperInfo = value; }

		[EbxFieldMeta(16509, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString I18nName { get => _I18nName; set => _I18nName = value; }

		[EbxFieldMeta(16509, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString I18nDescription { get => _I18nDescription; set => _I18nDescription = value; }
	}

	/// <summary>
	/// The widest class here, with fifteen properties whose indices form the unbroken run 2 through
	/// 16 in a shuffled order. Enabled and CanRepeat are declared near the end but take 4 and 5.
	/// LimitedAvailability takes 13. I18nDescription is declared before Index yet takes 15 against
	/// Index's 14. Community takes 16. A change that renumbers one field has to keep the others'
	/// values unique.
	/// </summary>
	[EbxClassMeta(53, 4, 64, "OrbitShared")]
	public class OrbitBaseChallenge : OrbitEditorModel
	{
		protected CString _Description = default(CString);
		protected CString _DeveloperInfo = default(CString);
		protected CString _I18nTitle = default(CString);
		protected CString _I18nIncomplete = default(CString);
		protected CString _I18nComplete = default(CString);
		protected CString _I18nNotification = default(CString);
		protected CString _I18nMultiPlayerNotification = default(CString);
		protected CString _I18nRewardDescription = default(CString);
		protected int _PointValue;
		protected CString _I18nDescription = default(CString);
		protected int _Index;
		protected bool _Enabled;
		protected bool _CanRepeat;
		protected bool _LimitedAvailability;
		protected bool _Community;

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString Description { get => _Description; set => _Description = value; }

		[EbxFieldMeta(16509, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString DeveloperInfo { get => _DeveloperInfo; set => _DeveloperInfo = value; }

		[EbxFieldMeta(16509, 24, null, false, 0)]
		[FieldIndex(6)]
		public CString I18nTitle { get => _I18nTitle; set => _I18nTitle = value; }

		[EbxFieldMeta(16509, 28, null, false, 0)]
		[FieldIndex(7)]
		public CString I18nIncomplete { get => _I18nIncomplete; set => _I18nIncomplete = value; }

		[EbxFieldMeta(16509, 32, null, false, 0)]
		[FieldIndex(8)]
		public CString I18nComplete { get => _I18nComplete; set => _I18nComplete = value; }

		[EbxFieldMeta(16509, 36, null, false, 0)]
		[FieldIndex(9)]
		public CString I18nNotification { get => _I18nNotification; set => _I18nNotification = value; }

		[EbxFieldMeta(16509, 40, null, false, 0)]
		[FieldIndex(10)]
		public CString I18nMultiPlayerNotification { get => _I18nMultiPlayerNotification; set => _I18nMultiPlayerNotification = value; }

		[EbxFieldMeta(16509, 44, null, false, 0)]
		[FieldIndex(11)]
		public CString I18nRewardDescription { get => _I18nRewardDescription; set => _I18nRewardDescription = value; }

		/// <summary>
		/// PointValue and Index are both plain ints with no range checks, so negative values pass
		/// through the setters unchanged.
		/// </summary>
		[EbxFieldMeta(49405, 48, null, false, 0)]
		[FieldIndex(12)]
		public int PointValue { get => _PointValue; set => _PointValue = value; }

		/// <summary>
		/// Index 15, one above the Index property declared after it.
		/// </summary>
		[EbxFieldMeta(16509, 56, null, false, 0)]
		[FieldIndex(15)]
		public CString I18nDescription { get => _I18nDescription; set => _I18nDescription = value; }

		[EbxFieldMeta(49405, 52, null, false, 0)]
		[FieldIndex(14)]
		public int Index { get => _Index; set => _Index = value; }

		/// <summary>
		/// Enabled and CanRepeat keep the low indices 4 and 5 despite being declared after every
		/// string and int in the class.
		/// </summary>
		[EbxFieldMeta(49325, 60, null, false, 0)]
		[FieldIndex(4)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }

		[EbxFieldMeta(49325, 61, null, false, 0)]
		[FieldIndex(5)]
		public bool CanRepeat { get => _CanRepeat; set => _CanRepeat = value; }

		[EbxFieldMeta(49325, 62, null, false, 0)]
		[FieldIndex(13)]
		public bool LimitedAvailability { get => _LimitedAvailability; set => _LimitedAvailability = value; }

		/// <summary>
		/// The highest index in the class, 16, on the last declared property.
		/// </summary>
		[EbxFieldMeta(49325, 63, null, false, 0)]
		[FieldIndex(16)]
		public bool Community { get => _Community; set => _Community = value; }
	}

	/// <summary>
	/// Indices 2 through 6 follow declaration order. CategoryId is a separate CString from the
	/// inherited OrbitName, so the two can hold different values.
	/// </summary>
	[EbxClassMeta(53, 4, 36, "OrbitShared")]
	public class OrbitBaseChallengeCategory : OrbitEditorModel
	{
		protected CString _CategoryId = default(CString);
		protected int _Index;
		protected CString _I18nTitle = default(CString);
		protected CString _I18nDescription = default(CString);
		protected bool _Visible;

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString CategoryId { get => _CategoryId; set => _CategoryId = value; }

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(3)]
		public int Index { get => _Index; set => _Index = value; }

		[EbxFieldMeta(16509, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString I18nTitle { get => _I18nTitle; set => _I18nTitle = value; }

		[EbxFieldMeta(16509, 28, null, false, 0)]
		[FieldIndex(5)]
		public CString I18nDescription { get => _I18nDescription; set => _I18nDescription = value; }

		[EbxFieldMeta(49325, 32, null, false, 0)]
		[FieldIndex(6)]
		public bool Visible { get => _Visible; set => _Visible = value; }
	}

	/// <summary>
	/// The smallest subclass: one string and one int at indices 2 and 3. ChallengesPerPeriod is an
	/// unchecked int, so zero or negative values are stored as given.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "OrbitShared")]
	public class OrbitBaseChallengeRecurrenceGroup : OrbitEditorModel
	{
		protected CString _DeveloperInfo = default(CString);
		protected int _ChallengesPerPeriod;

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString DeveloperInfo { get => _DeveloperInfo; set => _DeveloperInfo = value; }

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(3)]
		public int ChallengesPerPeriod { get => _ChallengesPerPeriod; set => _ChallengesPerPeriod = value; }
	}
}
