/*
 * Holds the metadata header of one save as a DataContainer: date, area, version, DLC and
 * install-group requirements, profile identity, level and progress values, playtime, and two
 * flags. Data properties are plain get/set wrappers over protected fields. The one computed member
 * is the transient __Id, whose getter falls back to a name built from the runtime type when no
 * explicit id is stored.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;



namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 88, "Contact")]
	public class MESaveGameMetaHeader : DataContainer
	{
		protected CString _AreaThumbnailTextureId = default(CString);
		protected CString _RequiredDLC = default(CString);
		protected CString _RequiredInstallGroup = default(CString);
		protected CString _ProfileName = default(CString);
		protected CString _ProfileUniqueName = default(CString);
		protected CString _LevelID = default(CString);
		/// <summary>
		/// The save description splits its time into six ints, but this header keeps one long for
		/// the date and a float for total playtime. No code here converts between the two forms.
		/// </summary>
		protected long _DateTime;
		protected uint _AreaNameStringId;
		protected uint _GameVersion;
		protected uint _ProfileId;
		protected int _PlayerLevel;
		protected float _CompletionPercentage;
		protected int _LevelTitleID;
		protected int _LevelFloorID;
		protected int _LevelRegionID;
		protected float _TotalPlaytime;
		protected int _NameOverrideStringId;
		protected bool _GameCompleted;
		protected bool _TrialMode;

		/// <summary>
		/// Reads go through GetId, while writes store straight into __id. Assigning a value equal
		/// to the empty string therefore makes later reads fall back to the type-derived name.
		/// </summary>
		[FieldIndex(-2)]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		/// <summary>
		/// DateTime is declared first but carries FieldIndex 13. Indices here run from 0 to 18,
		/// with GameCompleted at 10 and TrialMode at 11 also out of declaration order.
		/// </summary>
		[EbxFieldMeta(49453, 8, null, false, 0)]
		[FieldIndex(13)]
		public long DateTime
		{
			get => _DateTime;
			set => _DateTime = value;
		}

		[EbxFieldMeta(49421, 16, null, false, 0)]
		[FieldIndex(0)]
		public uint AreaNameStringId
		{
			get => _AreaNameStringId;
			set => _AreaNameStringId = value;
		}

		[EbxFieldMeta(16509, 20, null, false, 0)]
		[FieldIndex(1)]
		public CString AreaThumbnailTextureId
		{
			get => _AreaThumbnailTextureId;
			set => _AreaThumbnailTextureId = value;
		}

		[EbxFieldMeta(49421, 24, null, false, 0)]
		[FieldIndex(2)]
		public uint GameVersion
		{
			get => _GameVersion;
			set => _GameVersion = value;
		}

		[EbxFieldMeta(16509, 28, null, false, 0)]
		[FieldIndex(3)]
		public CString RequiredDLC
		{
			get => _RequiredDLC;
			set => _RequiredDLC = value;
		}

		[EbxFieldMeta(16509, 32, null, false, 0)]
		[FieldIndex(4)]
		public CString RequiredInstallGroup
		{
			get => _RequiredInstallGroup;
			set => _RequiredInstallGroup = value;
		}

		[EbxFieldMeta(16509, 36, null, false, 0)]
		[FieldIndex(5)]
		public CString ProfileName
		{
			get => _ProfileName;
			set => _ProfileName = value;
		}

		[EbxFieldMeta(16509, 40, null, false, 0)]
		[FieldIndex(6)]
		public CString ProfileUniqueName
		{
			get => _ProfileUniqueName;
			set => _ProfileUniqueName = value;
		}

		[EbxFieldMeta(49421, 44, null, false, 0)]
		[FieldIndex(7)]
		public uint ProfileId
		{
			get => _ProfileId;
			set => _ProfileId = value;
		}

		[EbxFieldMeta(16509, 48, null, false, 0)]
		[FieldIndex(8)]
		public CString LevelID
		{
			get => _LevelID;
			set => _LevelID = value;
		}

		[EbxFieldMeta(49405, 52, null, false, 0)]
		[FieldIndex(9)]
		public int PlayerLevel
		{
			get => _PlayerLevel;
			set => _PlayerLevel = value;
		}

		[EbxFieldMeta(49469, 56, null, false, 0)]
		[FieldIndex(12)]
		public float CompletionPercentage
		{
			get => _CompletionPercentage;
			set => _CompletionPercentage = value;
		}

		[EbxFieldMeta(49405, 60, null, false, 0)]
		[FieldIndex(14)]
		public int LevelTitleID
		{
			get => _LevelTitleID;
			set => _LevelTitleID = value;
		}

		[EbxFieldMeta(49405, 64, null, false, 0)]
		[FieldIndex(15)]
		public int LevelFloorID
		{
			get => _LevelFloorID;
			set => _LevelFloorID = value;
		}

		[EbxFieldMeta(49405, 68, null, false, 0)]
		[FieldIndex(16)]
		public int LevelRegionID
		{
			get => _LevelRegionID;
			set => _LevelRegionID = value;
		}

		[EbxFieldMeta(49469, 72, null, false, 0)]
		[FieldIndex(17)]
		public float TotalPlaytime
		{
			get => _TotalPlaytime;
			set => _TotalPlaytime = value;
		}

		[EbxFieldMeta(49405, 76, null, false, 0)]
		[FieldIndex(18)]
		public int NameOverrideStringId
		{
			get => _NameOverrideStringId;
			set => _NameOverrideStringId = value;
		}

		[EbxFieldMeta(49325, 80, null, false, 0)]
		[FieldIndex(10)]
		public bool GameCompleted
		{
			get => _GameCompleted;
			set => _GameCompleted = value;
		}

		[EbxFieldMeta(49325, 81, null, false, 0)]
		[FieldIndex(11)]
		public bool TrialMode
		{
			get => _TrialMode;
			set => _TrialMode = value;
		}
		protected CString __id = default(CString);

		/// <summary>
		/// Returns the stored id unless it compares equal to the empty string; in that case it
		/// builds a name from the runtime type, so a subclass gets its own class name. With
		/// DisplayModuleInClassId on and a non-empty class meta Namespace N, the result is N +
		/// ".MESaveGameMetaHeader"; otherwise it is just "MESaveGameMetaHeader".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace falls back to the bare type name
					// instead of producing a leading dot.
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

	}
}
