/*
 * Extends FootballAttributeNodeData with a BtTeamCheck choice, a min and max BtGameSkillLevel
 * pair, and an IsTeamSkillAdjusted flag. All four are plain properties over protected fields, with
 * no logic connecting them.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[Guid("d42c071e-f3ae-242a-ec50-543893df0cf5")]
	[TypeInfoGuid("242af3ae-50ec-3854-93df-0cf596181129")]
	[Hash(596331079)]
	public class IsTeamSkillLevelNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Nothing here keeps TeamSkillMax at or above TeamSkillMin; both setters store any value
		/// they receive.
		/// </summary>
		protected BtGameSkillLevel _TeamSkillMax;

		protected BtTeamCheck _TeamCheck;

		protected BtGameSkillLevel _TeamSkillMin;

		/// <summary>
		/// Defaults to false until assigned.
		/// </summary>
		protected bool _IsTeamSkillAdjusted;

		/// <summary>
		/// FieldIndex runs TeamCheck 10, IsTeamSkillAdjusted 11, TeamSkillMin 12, TeamSkillMax 13,
		/// so ordering by FieldIndex differs from the order the members are declared here.
		/// </summary>
		[Hash(-2142469208)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(13)]
		public BtGameSkillLevel TeamSkillMax
		{
			get
			{
				return _TeamSkillMax;
			}
			set
			{
				_TeamSkillMax = value;
			}
		}

		[Hash(1785060294)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		[FieldIndex(10)]
		public BtTeamCheck TeamCheck
		{
			get
			{
				return _TeamCheck;
			}
			set
			{
				_TeamCheck = value;
			}
		}

		[Hash(-1196378881)]
		[EbxFieldMeta(24709, 88u, null, false, 0)]
		[FieldIndex(12)]
		public BtGameSkillLevel TeamSkillMin
		{
			get
			{
				return _TeamSkillMin;
			}
			set
			{
				_TeamSkillMin = value;
			}
		}

		/// <summary>
		/// Unlike the three enum-typed properties, which share 24709, this bool's EbxFieldMeta uses
		/// 24739 as its first argument.
		/// </summary>
		[Hash(75354091)]
		[EbxFieldMeta(24739, 92u, null, false, 0)]
		[FieldIndex(11)]
		public bool IsTeamSkillAdjusted
		{
			get
			{
				return _IsTeamSkillAdjusted;
			}
			set
			{
				_IsTeamSkillAdjusted = value;
			}
		}
	}
}
