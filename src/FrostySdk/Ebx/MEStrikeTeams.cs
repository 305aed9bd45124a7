/*
 * Holds strike team settings: a team cap, a recruit cost, a recruit flag and a list of team
 * pointer references, plus an Id annotation. The properties are plain wrappers over protected
 * fields. Only __Id adds logic, by routing its getter through GetId.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class MEStrikeTeams : DataContainer
	{
		protected CString __id = default(CString);

		protected int _MaxNumberStrikeTeams;

		protected int _RecruitCostMissionCurrency;

		protected List<PointerRef> _StrikeTeams = new List<PointerRef>();

		protected bool _CanRecruitStrikeTeam;

		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// Stores the raw value. Assigning an empty string makes later reads fall back to the
			// generated type name again.
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(49405, 8u, null, false, 0)]
		[FieldIndex(0)]
		public int MaxNumberStrikeTeams
		{
			get
			{
				return _MaxNumberStrikeTeams;
			}
			set
			{
				_MaxNumberStrikeTeams = value;
			}
		}

		[EbxFieldMeta(49405, 12u, null, false, 0)]
		[FieldIndex(2)]
		public int RecruitCostMissionCurrency
		{
			get
			{
				return _RecruitCostMissionCurrency;
			}
			set
			{
				_RecruitCostMissionCurrency = value;
			}
		}

		[EbxFieldMeta(65, 16u, typeof(StrikeTeamUIData), true, 53)]
		[FieldIndex(3)]
		public List<PointerRef> StrikeTeams
		{
			get
			{
				return _StrikeTeams;
			}
			set
			{
				_StrikeTeams = value;
			}
		}

		/// <summary>
		/// FieldIndex here is 1 although this property is declared last, so declaration order and
		/// index order differ in this class.
		/// </summary>
		[EbxFieldMeta(49325, 20u, null, false, 0)]
		[FieldIndex(1)]
		public bool CanRecruitStrikeTeam
		{
			get
			{
				return _CanRecruitStrikeTeam;
			}
			set
			{
				_CanRecruitStrikeTeam = value;
			}
		}

		/// <summary>
		/// Uses GetType(), so a subclass reports its own type name. For this class, a Namespace N
		/// gives N.MEStrikeTeams, but only while DisplayModuleInClassId is set.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
