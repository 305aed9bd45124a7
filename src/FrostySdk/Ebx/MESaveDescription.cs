/*
 * Describes one save entry as a selector child item: an id, a save type, a timestamp split into
 * six int parts, level and area identifiers, player name and level, completion, playtime as three
 * strings, and two flags. Every property is a plain get/set over a protected field with no
 * validation or derived value, so whatever is assigned is stored unchanged. The metadata
 * attributes alone decide how each field is described to the Ebx layer.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;



namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 112, "Contact")]
	public class MESaveDescription : UIBaseSelectorChildItem
	{
		/// <summary>
		/// Text fields start as default(CString). The three playtime parts are kept as strings
		/// rather than numbers, so no arithmetic or range check applies to them.
		/// </summary>
		protected CString _FileName = default(CString);
		protected CString _AreaThumbnailTextureId = default(CString);
		protected CString _LevelId = default(CString);
		protected CString _PlayerName = default(CString);
		protected CString _PlaytimeHours = default(CString);
		protected CString _PlaytimeMinutes = default(CString);
		protected CString _PlaytimeSeconds = default(CString);
		/// <summary>
		/// EntryId is the only long field here; every other number is an int or a float.
		/// </summary>
		protected long _EntryId;
		protected int _SaveType;
		/// <summary>
		/// The save time is held as separate Year, Month, Day, Hour, Minute and Second ints rather
		/// than as one value. Nothing checks them, so Month 13 or Second -1 is stored as given.
		/// </summary>
		protected int _Year;
		protected int _Month;
		protected int _Day;
		protected int _Hour;
		protected int _Minute;
		protected int _Second;
		protected int _AreaNameStringId;
		protected int _PlayerLevel;
		/// <summary>
		/// Stored as assigned; no clamp holds it to any range.
		/// </summary>
		protected float _CompletionPercentage;
		protected int _LevelTitleId;
		protected int _LevelFloorId;
		protected int _LevelRegionId;
		protected int _NameOverrideStringId;
		protected bool _HeaderLoaded;
		protected bool _NewGamePlus;

		[EbxFieldMeta(49453, 16, null, false, 0)]
		[FieldIndex(3)]
		public long EntryId
		{
			get => _EntryId;
			set => _EntryId = value;
		}

		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(5)]
		public int SaveType
		{
			get => _SaveType;
			set => _SaveType = value;
		}

		[EbxFieldMeta(49405, 28, null, false, 0)]
		[FieldIndex(6)]
		public int Year
		{
			get => _Year;
			set => _Year = value;
		}

		[EbxFieldMeta(49405, 32, null, false, 0)]
		[FieldIndex(7)]
		public int Month
		{
			get => _Month;
			set => _Month = value;
		}

		[EbxFieldMeta(49405, 36, null, false, 0)]
		[FieldIndex(8)]
		public int Day
		{
			get => _Day;
			set => _Day = value;
		}

		[EbxFieldMeta(49405, 40, null, false, 0)]
		[FieldIndex(9)]
		public int Hour
		{
			get => _Hour;
			set => _Hour = value;
		}

		[EbxFieldMeta(49405, 44, null, false, 0)]
		[FieldIndex(10)]
		public int Minute
		{
			get => _Minute;
			set => _Minute = value;
		}

		[EbxFieldMeta(49405, 48, null, false, 0)]
		[FieldIndex(11)]
		public int Second
		{
			get => _Second;
			set => _Second = value;
		}

		[EbxFieldMeta(16509, 52, null, false, 0)]
		[FieldIndex(12)]
		public CString FileName
		{
			get => _FileName;
			set => _FileName = value;
		}

		[EbxFieldMeta(16509, 56, null, false, 0)]
		[FieldIndex(13)]
		public CString AreaThumbnailTextureId
		{
			get => _AreaThumbnailTextureId;
			set => _AreaThumbnailTextureId = value;
		}

		[EbxFieldMeta(49405, 60, null, false, 0)]
		[FieldIndex(14)]
		public int AreaNameStringId
		{
			get => _AreaNameStringId;
			set => _AreaNameStringId = value;
		}

		[EbxFieldMeta(16509, 64, null, false, 0)]
		[FieldIndex(15)]
		public CString LevelId
		{
			get => _LevelId;
			set => _LevelId = value;
		}

		[EbxFieldMeta(49405, 68, null, false, 0)]
		[FieldIndex(16)]
		public int PlayerLevel
		{
			get => _PlayerLevel;
			set => _PlayerLevel = value;
		}

		[EbxFieldMeta(16509, 72, null, false, 0)]
		[FieldIndex(17)]
		public CString PlayerName
		{
			get => _PlayerName;
			set => _PlayerName = value;
		}

		[EbxFieldMeta(49469, 76, null, false, 0)]
		[FieldIndex(18)]
		public float CompletionPercentage
		{
			get => _CompletionPercentage;
			set => _CompletionPercentage = value;
		}

		[EbxFieldMeta(49405, 80, null, false, 0)]
		[FieldIndex(20)]
		public int LevelTitleId
		{
			get => _LevelTitleId;
			set => _LevelTitleId = value;
		}

		[EbxFieldMeta(49405, 84, null, false, 0)]
		[FieldIndex(21)]
		public int LevelFloorId
		{
			get => _LevelFloorId;
			set => _LevelFloorId = value;
		}

		[EbxFieldMeta(49405, 88, null, false, 0)]
		[FieldIndex(22)]
		public int LevelRegionId
		{
			get => _LevelRegionId;
			set => _LevelRegionId = value;
		}

		/// <summary>
		/// The three playtime parts are set independently, and nothing keeps them consistent with
		/// each other.
		/// </summary>
		[EbxFieldMeta(16509, 92, null, false, 0)]
		[FieldIndex(23)]
		public CString PlaytimeHours
		{
			get => _PlaytimeHours;
			set => _PlaytimeHours = value;
		}

		[EbxFieldMeta(16509, 96, null, false, 0)]
		[FieldIndex(24)]
		public CString PlaytimeMinutes
		{
			get => _PlaytimeMinutes;
			set => _PlaytimeMinutes = value;
		}

		[EbxFieldMeta(16509, 100, null, false, 0)]
		[FieldIndex(25)]
		public CString PlaytimeSeconds
		{
			get => _PlaytimeSeconds;
			set => _PlaytimeSeconds = value;
		}

		[EbxFieldMeta(49405, 104, null, false, 0)]
		[FieldIndex(26)]
		public int NameOverrideStringId
		{
			get => _NameOverrideStringId;
			set => _NameOverrideStringId = value;
		}

		/// <summary>
		/// HeaderLoaded is declared near the end but has FieldIndex 4, between EntryId 3 and
		/// SaveType 5. Indices run from 3 to 26 without gaps, so a new field needs the next free
		/// index.
		/// </summary>
		[EbxFieldMeta(49325, 108, null, false, 0)]
		[FieldIndex(4)]
		public bool HeaderLoaded
		{
			get => _HeaderLoaded;
			set => _HeaderLoaded = value;
		}

		/// <summary>
		/// NewGamePlus likewise sits at FieldIndex 19, between CompletionPercentage 18 and
		/// LevelTitleId 20.
		/// </summary>
		[EbxFieldMeta(49325, 109, null, false, 0)]
		[FieldIndex(19)]
		public bool NewGamePlus
		{
			get => _NewGamePlus;
			set => _NewGamePlus = value;
		}
	}
}
