/*
 * Describes one strike team for display: its id, name and icon, its level and experience figures,
 * links to specialization, equipment and mission data, three trait lists and several flags. The
 * links are PointerRef values, and the metadata types each trait list entry as
 * StrikeTeamTraitUIData. GetId resolves the id the same way StrikeTeamTraitUIData does. The
 * accessors do no validation and keep no field in step with another. For example,
 * HasSpecialization is stored apart from Specialization, and Level is stored apart from the
 * experience values.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region Enums
	#endregion

	#region Boxed Value Classes
	#endregion

	#region Classes
	[EbxClassMeta(53, 8, 104, "Contact")]
	public class StrikeTeamUIData: UIStrikeTeamSelectorChildItem
	{
        /// <summary>
        /// Priority order is a non-empty stored id, then the sanitized Name when Name is not empty,
        /// then the base class's id.
        /// </summary>
        protected override CString GetId()
        {
			if (__id != "")
            {
				return __id;
            }
			if (_Name != "")
            {
				return _Name.Sanitize();
            }
			return base.GetId();
        }
		#region -- Properties --
		[EbxFieldMeta(16509, 32, null, false, 0)]
		[FieldIndex(6)]
		public CString StrikeTeamId
		{
			get
			{
				return _StrikeTeamId;
			}
			set
			{
				_StrikeTeamId = value;
			}
		}
		[EbxFieldMeta(16509, 36, null, false, 0)]
		[FieldIndex(7)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		[EbxFieldMeta(16509, 40, null, false, 0)]
		[FieldIndex(8)]
		public CString Icon
		{
			get
			{
				return _Icon;
			}
			set
			{
				_Icon = value;
			}
		}
		[EbxFieldMeta(49405, 44, null, false, 0)]
		[FieldIndex(9)]
		public Int32 Level
		{
			get
			{
				return _Level;
			}
			set
			{
				_Level = value;
			}
		}
		[EbxFieldMeta(49405, 48, null, false, 0)]
		[FieldIndex(10)]
		public Int32 Experience
		{
			get
			{
				return _Experience;
			}
			set
			{
				_Experience = value;
			}
		}
		[EbxFieldMeta(49405, 52, null, false, 0)]
		[FieldIndex(11)]
		public Int32 PreviousLevelExperience
		{
			get
			{
				return _PreviousLevelExperience;
			}
			set
			{
				_PreviousLevelExperience = value;
			}
		}
		[EbxFieldMeta(49405, 56, null, false, 0)]
		[FieldIndex(12)]
		public Int32 NextLevelExperience
		{
			get
			{
				return _NextLevelExperience;
			}
			set
			{
				_NextLevelExperience = value;
			}
		}
		/// <summary>
		/// Specialization has FieldIndex 13 and HasSpecialization has 14, even though the flag is
		/// declared much further down. Equipment (15) and HasEquipment (16) are paired the same
		/// way, so index order does not follow declaration order.
		/// </summary>
		[EbxFieldMeta(53, 60, typeof(StrikeTeamSpecializationUIData), false, 0)]
		[FieldIndex(13)]
		public PointerRef Specialization
		{
			get
			{
				return _Specialization;
			}
			set
			{
				_Specialization = value;
			}
		}
		[EbxFieldMeta(53, 64, typeof(StrikeTeamEquipmentUIData), false, 0)]
		[FieldIndex(15)]
		public PointerRef Equipment
		{
			get
			{
				return _Equipment;
			}
			set
			{
				_Equipment = value;
			}
		}
		/// <summary>
		/// All three trait lists start as empty lists from their initializers, not null, so callers
		/// can add to them on a new instance. The setter can still replace a list with any value.
		/// </summary>
		[EbxFieldMeta(65, 68, typeof(StrikeTeamTraitUIData), true, 53)]
		[FieldIndex(17)]
		public List<PointerRef> PositiveTraits
		{
			get
			{
				return _PositiveTraits;
			}
			set
			{
				_PositiveTraits = value;
			}
		}
		[EbxFieldMeta(65, 72, typeof(StrikeTeamTraitUIData), true, 53)]
		[FieldIndex(18)]
		public List<PointerRef> NegativeTraits
		{
			get
			{
				return _NegativeTraits;
			}
			set
			{
				_NegativeTraits = value;
			}
		}
		[EbxFieldMeta(65, 76, typeof(StrikeTeamTraitUIData), true, 53)]
		[FieldIndex(19)]
		public List<PointerRef> Traits
		{
			get
			{
				return _Traits;
			}
			set
			{
				_Traits = value;
			}
		}
		/// <summary>
		/// PositiveTraitsString and NegativeTraitsString are stored on their own. Changing the
		/// matching trait list does not update them, and changing them does not update the list.
		/// </summary>
		[EbxFieldMeta(16509, 80, null, false, 0)]
		[FieldIndex(20)]
		public CString PositiveTraitsString
		{
			get
			{
				return _PositiveTraitsString;
			}
			set
			{
				_PositiveTraitsString = value;
			}
		}
		[EbxFieldMeta(16509, 84, null, false, 0)]
		[FieldIndex(21)]
		public CString NegativeTraitsString
		{
			get
			{
				return _NegativeTraitsString;
			}
			set
			{
				_NegativeTraitsString = value;
			}
		}
		[EbxFieldMeta(53, 88, typeof(StrikeTeamMissionUIData), false, 0)]
		[FieldIndex(22)]
		public PointerRef Mission
		{
			get
			{
				return _Mission;
			}
			set
			{
				_Mission = value;
			}
		}
		[EbxFieldMeta(49325, 92, null, false, 0)]
		[FieldIndex(14)]
		public Boolean HasSpecialization
		{
			get
			{
				return _HasSpecialization;
			}
			set
			{
				_HasSpecialization = value;
			}
		}
		[EbxFieldMeta(49325, 93, null, false, 0)]
		[FieldIndex(16)]
		public Boolean HasEquipment
		{
			get
			{
				return _HasEquipment;
			}
			set
			{
				_HasEquipment = value;
			}
		}
		/// <summary>
		/// HasMission takes index 23, right after Mission at 22. Retired and IsRecruitTeam take the
		/// last two indices, 24 and 25.
		/// </summary>
		[EbxFieldMeta(49325, 94, null, false, 0)]
		[FieldIndex(23)]
		public Boolean HasMission
		{
			get
			{
				return _HasMission;
			}
			set
			{
				_HasMission = value;
			}
		}
		[EbxFieldMeta(49325, 95, null, false, 0)]
		[FieldIndex(24)]
		public Boolean Retired
		{
			get
			{
				return _Retired;
			}
			set
			{
				_Retired = value;
			}
		}
		[EbxFieldMeta(49325, 96, null, false, 0)]
		[FieldIndex(25)]
		public Boolean IsRecruitTeam
		{
			get
			{
				return _IsRecruitTeam;
			}
			set
			{
				_IsRecruitTeam = value;
			}
		}
		#endregion

		#region -- Members --
		protected CString _StrikeTeamId = default(CString);
		protected CString _Name = default(CString);
		protected CString _Icon = default(CString);
		protected Int32 _Level = default(Int32);
		protected Int32 _Experience = default(Int32);
		protected Int32 _PreviousLevelExperience = default(Int32);
		protected Int32 _NextLevelExperience = default(Int32);
		protected PointerRef _Specialization = default(PointerRef);
		protected PointerRef _Equipment = default(PointerRef);
		protected List<PointerRef> _PositiveTraits = new List<PointerRef>();
		protected List<PointerRef> _NegativeTraits = new List<PointerRef>();
		protected List<PointerRef> _Traits = new List<PointerRef>();
		protected CString _PositiveTraitsString = default(CString);
		protected CString _NegativeTraitsString = default(CString);
		protected PointerRef _Mission = default(PointerRef);
		protected Boolean _HasSpecialization = default(Boolean);
		protected Boolean _HasEquipment = default(Boolean);
		protected Boolean _HasMission = default(Boolean);
		protected Boolean _Retired = default(Boolean);
		protected Boolean _IsRecruitTeam = default(Boolean);
		#endregion

		#region -- Methods --
		#endregion
		#region Constructors
		#endregion
		#region DFCustomMethodStart
		#region DFInsertCustomMethodStart
		#endregion
		#endregion
	}
	#endregion
	#region Interfaces
	#endregion

}
