/*
 * Describes a scoring type on top of AbstractScoringTypeData: axioms, stat event references, an
 * operator, a limit, scores, a description id, visibility, an activation condition and a team
 * flag. Every member is a plain get/set property with no range or null checks, so Limit, Score and
 * AdditionalValueMultiplier accept any float, including negatives and NaN. FieldIndex numbers run
 * 0 to 9 and differ from declaration order only for the last two members.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "DicePersistenceShared")]
	[Guid("66c0de30-e58e-0640-2aab-5c7b5d64b243")]
	[ArrayGuid("be9a2aea-7d16-384c-4b71-09023b215956")]
	public class ScoringTypeData : AbstractScoringTypeData
	{
		/// <summary>
		/// Both lists start empty. Axioms holds StatAxiom values, while ScoringStatEvents holds
		/// PointerRef entries whose metadata names StatEventData.
		/// </summary>
		protected List<StatAxiom> _Axioms = new List<StatAxiom>();

		protected StatParameterOperator _OutputValuesOperator;

		protected float _Limit;

		protected List<PointerRef> _ScoringStatEvents = new List<PointerRef>();

		protected CString _DescriptionSid = default(CString);

		protected ScoringVisibilityType _VisibilityType;

		protected float _Score;

		protected float _AdditionalValueMultiplier;

		protected PointerRef _ActivationCondition;

		protected bool _ShowForTeam;

		/// <summary>
		/// Here FieldIndex precedes EbxFieldMeta. The order of attributes on a member carries no
		/// meaning.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(72, 8, typeof(StatAxiom), true, 41)]
		public List<StatAxiom> Axioms
		{
			get
			{
				return _Axioms;
			}
			set
			{
				_Axioms = value;
			}
		}

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public StatParameterOperator OutputValuesOperator
		{
			get
			{
				return _OutputValuesOperator;
			}
			set
			{
				_OutputValuesOperator = value;
			}
		}

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float Limit
		{
			get
			{
				return _Limit;
			}
			set
			{
				_Limit = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(72, 20, typeof(StatEventData), true, 53)]
		public List<PointerRef> ScoringStatEvents
		{
			get
			{
				return _ScoringStatEvents;
			}
			set
			{
				_ScoringStatEvents = value;
			}
		}

		[EbxFieldMeta(8310, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString DescriptionSid
		{
			get
			{
				return _DescriptionSid;
			}
			set
			{
				_DescriptionSid = value;
			}
		}

		[EbxFieldMeta(24714, 28, null, false, 0)]
		[FieldIndex(5)]
		public ScoringVisibilityType VisibilityType
		{
			get
			{
				return _VisibilityType;
			}
			set
			{
				_VisibilityType = value;
			}
		}

		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(6)]
		public float Score
		{
			get
			{
				return _Score;
			}
			set
			{
				_Score = value;
			}
		}

		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(7)]
		public float AdditionalValueMultiplier
		{
			get
			{
				return _AdditionalValueMultiplier;
			}
			set
			{
				_AdditionalValueMultiplier = value;
			}
		}

		/// <summary>
		/// ActivationCondition is declared before ShowForTeam but carries FieldIndex 9, so by index
		/// ShowForTeam at 8 comes first.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(50, 40, typeof(PersistenceActivationCondition), false, 0)]
		public PointerRef ActivationCondition
		{
			get
			{
				return _ActivationCondition;
			}
			set
			{
				_ActivationCondition = value;
			}
		}

		[EbxFieldMeta(24742, 44, null, false, 0)]
		[FieldIndex(8)]
		public bool ShowForTeam
		{
			get
			{
				return _ShowForTeam;
			}
			set
			{
				_ShowForTeam = value;
			}
		}
	}
}
