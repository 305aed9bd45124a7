/*
 * Player ability asset that extends BasicPlayerAbilityAsset with channel-driven state data. It
 * holds inline state transitions and retrigger entries, four PointerRef lists for initial,
 * required, try-activate and active-time-finished channel values, a trigger cost, a retrigger
 * count and three flags. It defines no Equals or GetHashCode of its own. Every list starts empty
 * rather than null, and each scalar starts at its C# default of zero or false.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[GuidAttribute("ce7a9627-c8f2-f104-edc9-e79214633380")]
	[EbxClassMeta(50, 4, 148, "WSShared")]
	public class CharacterStatePlayerAbilityAsset : BasicPlayerAbilityAsset
	{
		protected float _TriggerCost;

		protected uint _RetriggerCount;

		protected bool _RechargeOnRetriggerCountZero;

		protected bool _CharacterStateDrivesActiveTime;

		protected bool _StopOnCharacterStateInactive;

		/// <summary>
		/// Holds CharacterStateAbilityStateTransition objects directly, not through PointerRef, so
		/// that type's Equals override decides matches when the list is searched with Contains,
		/// IndexOf or Remove.
		/// </summary>
		protected List<CharacterStateAbilityStateTransition> _StateTransitions = new List<CharacterStateAbilityStateTransition>();

		/// <summary>
		/// InitValues, RequiredForActive and both SetChannelValues lists hold PointerRefs whose
		/// EbxFieldMeta names the target type. RequiredForActive alone names
		/// CharacterStateRequiredChannelValueData, the same type as a transition's
		/// RequiredChannelValues.
		/// </summary>
		protected List<PointerRef> _InitValues = new List<PointerRef>();

		protected List<PointerRef> _RequiredForActive = new List<PointerRef>();

		protected List<PointerRef> _SetChannelValuesOnTryActivate = new List<PointerRef>();

		/// <summary>
		/// Like StateTransitions, this list stores CharacterStateAbilityReTriggerData inline.
		/// Because that type compares its inner list by reference, two entries built separately
		/// with the same pointers count as distinct for Contains or Remove.
		/// </summary>
		protected List<CharacterStateAbilityReTriggerData> _RetriggerData = new List<CharacterStateAbilityReTriggerData>();

		protected List<PointerRef> _SetChannelValuesOnActiveTimeFinished = new List<PointerRef>();

		[FieldIndex(40)]
		[EbxFieldMeta(72, 112, typeof(CharacterStateAbilityStateTransition), true, 36)]
		public List<CharacterStateAbilityStateTransition> StateTransitions
		{
			get
			{
				return _StateTransitions;
			}
			set
			{
				_StateTransitions = value;
			}
		}

		[FieldIndex(41)]
		[EbxFieldMeta(72, 116, typeof(CharacterStateChannelValueData), true, 50)]
		public List<PointerRef> InitValues
		{
			get
			{
				return _InitValues;
			}
			set
			{
				_InitValues = value;
			}
		}

		[FieldIndex(42)]
		[EbxFieldMeta(72, 120, typeof(CharacterStateRequiredChannelValueData), true, 50)]
		public List<PointerRef> RequiredForActive
		{
			get
			{
				return _RequiredForActive;
			}
			set
			{
				_RequiredForActive = value;
			}
		}

		[FieldIndex(43)]
		[EbxFieldMeta(72, 124, typeof(CharacterStateChannelValueData), true, 50)]
		public List<PointerRef> SetChannelValuesOnTryActivate
		{
			get
			{
				return _SetChannelValuesOnTryActivate;
			}
			set
			{
				_SetChannelValuesOnTryActivate = value;
			}
		}

		[EbxFieldMeta(72, 128, typeof(CharacterStateAbilityReTriggerData), true, 36)]
		[FieldIndex(44)]
		public List<CharacterStateAbilityReTriggerData> RetriggerData
		{
			get
			{
				return _RetriggerData;
			}
			set
			{
				_RetriggerData = value;
			}
		}

		[EbxFieldMeta(72, 132, typeof(CharacterStateChannelValueData), true, 50)]
		[FieldIndex(45)]
		public List<PointerRef> SetChannelValuesOnActiveTimeFinished
		{
			get
			{
				return _SetChannelValuesOnActiveTimeFinished;
			}
			set
			{
				_SetChannelValuesOnActiveTimeFinished = value;
			}
		}

		[EbxFieldMeta(24886, 136, null, false, 0)]
		[FieldIndex(46)]
		public float TriggerCost
		{
			get
			{
				return _TriggerCost;
			}
			set
			{
				_TriggerCost = value;
			}
		}

		[FieldIndex(47)]
		[EbxFieldMeta(24838, 140, null, false, 0)]
		public uint RetriggerCount
		{
			get
			{
				return _RetriggerCount;
			}
			set
			{
				_RetriggerCount = value;
			}
		}

		[FieldIndex(48)]
		[EbxFieldMeta(24742, 144, null, false, 0)]
		public bool RechargeOnRetriggerCountZero
		{
			get
			{
				return _RechargeOnRetriggerCountZero;
			}
			set
			{
				_RechargeOnRetriggerCountZero = value;
			}
		}

		[EbxFieldMeta(24742, 145, null, false, 0)]
		[FieldIndex(49)]
		public bool CharacterStateDrivesActiveTime
		{
			get
			{
				return _CharacterStateDrivesActiveTime;
			}
			set
			{
				_CharacterStateDrivesActiveTime = value;
			}
		}

		[EbxFieldMeta(24742, 146, null, false, 0)]
		[FieldIndex(50)]
		public bool StopOnCharacterStateInactive
		{
			get
			{
				return _StopOnCharacterStateInactive;
			}
			set
			{
				_StopOnCharacterStateInactive = value;
			}
		}
	}
}
