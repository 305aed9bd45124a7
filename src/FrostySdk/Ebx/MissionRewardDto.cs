/*
 * Describes one reward result: a definition id, a PointerRef to a mission, an embedded mission
 * definition, a team name, four Int32 experience and level counters, and a list of reward items.
 * Equals tests all nine fields in declaration order and stops at the first mismatch. GetHashCode
 * folds the same nine fields, in the same order, into one value seeded from FNV1Hash.Init.
 */
namespace FrostySdk.Ebx
{
	using System;
	using System.Collections.Generic;
	using Attributes;

	[EbxClassMeta(41, 8, 104, "OrbitShared")]
	public class MissionRewardDto
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString definitionId
		{
			get { return _definitionId; }
			set { _definitionId = value; }
		}

		/// <summary>
		/// This field holds a PointerRef rather than an embedded object; its metadata names
		/// MissionDto as the referenced type.
		/// </summary>
		[EbxFieldMeta(53, 4, typeof(MissionDto), false, 0)]
		[FieldIndex(1)]
		public PointerRef mission
		{
			get { return _mission; }
			set { _mission = value; }
		}

		[EbxFieldMeta(41, 8, null, false, 0)]
		[FieldIndex(2)]
		public MissionDefinitionDto missionDefinition
		{
			get { return _missionDefinition; }
			set { _missionDefinition = value; }
		}

		[EbxFieldMeta(16509, 80, null, false, 0)]
		[FieldIndex(3)]
		public CString teamName
		{
			get { return _teamName; }
			set { _teamName = value; }
		}

		[EbxFieldMeta(49405, 84, null, false, 0)]
		[FieldIndex(4)]
		public Int32 deltaExp
		{
			get { return _deltaExp; }
			set { _deltaExp = value; }
		}

		[EbxFieldMeta(49405, 88, null, false, 0)]
		[FieldIndex(5)]
		public Int32 finalExp
		{
			get { return _finalExp; }
			set { _finalExp = value; }
		}

		[EbxFieldMeta(49405, 92, null, false, 0)]
		[FieldIndex(6)]
		public Int32 deltaLevel
		{
			get { return _deltaLevel; }
			set { _deltaLevel = value; }
		}

		[EbxFieldMeta(49405, 96, null, false, 0)]
		[FieldIndex(7)]
		public Int32 finalLevel
		{
			get { return _finalLevel; }
			set { _finalLevel = value; }
		}

		/// <summary>
		/// The elements are MissionRewardItemDto objects held in the list itself, matching the
		/// element type named in the metadata.
		/// </summary>
		[EbxFieldMeta(65, 100, typeof(MissionRewardItemDto), true, 41)]
		[FieldIndex(8)]
		public List<MissionRewardItemDto> playerItems
		{
			get { return _playerItems; }
			set { _playerItems = value; }
		}

		protected CString _definitionId = default(CString);
		protected PointerRef _mission;
		/// <summary>
		/// missionDefinition and playerItems start as new objects because GetHashCode calls
		/// GetHashCode on each field without null checks. Setting either to null through its setter
		/// makes GetHashCode throw a NullReferenceException, while Equals still copes with a null
		/// missionDefinition through object.Equals.
		/// </summary>
		protected MissionDefinitionDto _missionDefinition = new MissionDefinitionDto();
		protected CString _teamName = default(CString);
		protected Int32 _deltaExp;
		protected Int32 _finalExp;
		protected Int32 _deltaLevel;
		protected Int32 _finalLevel;
		protected List<MissionRewardItemDto> _playerItems = new List<MissionRewardItemDto>();

		public override bool Equals(object obj)
		{
			// Returns false for null or for any object that is not a MissionRewardDto; an instance
			// of a subclass passes the is check.
			if (obj == null || !(obj is MissionRewardDto))
				return false;
			var cls = (MissionRewardDto)obj;

			// Strings compare by text content through CString's ==.
			return definitionId == cls.definitionId
				&& mission == cls.mission
				&& object.Equals(missionDefinition, cls.missionDefinition)
				&& teamName == cls.teamName
				&& deltaExp == cls.deltaExp
				&& finalExp == cls.finalExp
				&& deltaLevel == cls.deltaLevel
				&& finalLevel == cls.finalLevel
				&& playerItems == cls.playerItems;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				var hash = FNV1Hash.Init;
				// Each step multiplies the running hash by Prime and XORs in the next field's
				// hash. Because this runs inside unchecked, overflow wraps. Reordering these lines
				// changes every resulting hash value.
				hash = (hash * FNV1Hash.Prime) ^ definitionId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ mission.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ missionDefinition.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ teamName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ deltaExp.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ finalExp.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ deltaLevel.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ finalLevel.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ playerItems.GetHashCode();
				return hash;
			}
		}
	}
}
