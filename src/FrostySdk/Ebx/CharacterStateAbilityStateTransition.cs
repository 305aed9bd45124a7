/*
 * One ability-state transition: a from and a to PlayerAbilityState, lists of required and to-set
 * channel-value pointers, and a float timeout. Equals compares the two lists by identity and the
 * other three fields with ==. GetHashCode mixes the same five fields in the same order, so the two
 * methods agree.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[GuidAttribute("f58d7fb7-c930-7741-810e-bbc2a03d7055")]
	[EbxClassMeta(36, 4, 20, "WSShared")]
	public class CharacterStateAbilityStateTransition
	{
		protected PlayerAbilityState _FromAbilityState;

		protected PlayerAbilityState _ToAbilityState;

		protected List<PointerRef> _RequiredChannelValues = new List<PointerRef>();

		protected List<PointerRef> _SetChannelValue = new List<PointerRef>();

		protected float _StateChangeTimeout;

		[FieldIndex(2)]
		[EbxFieldMeta(72, 0, typeof(CharacterStateRequiredChannelValueData), true, 50)]
		public List<PointerRef> RequiredChannelValues
		{
			get
			{
				return _RequiredChannelValues;
			}
			set
			{
				_RequiredChannelValues = value;
			}
		}

		[EbxFieldMeta(72, 4, typeof(CharacterStateChannelValueData), true, 50)]
		[FieldIndex(3)]
		public List<PointerRef> SetChannelValue
		{
			get
			{
				return _SetChannelValue;
			}
			set
			{
				_SetChannelValue = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 8, null, false, 0)]
		public PlayerAbilityState FromAbilityState
		{
			get
			{
				return _FromAbilityState;
			}
			set
			{
				_FromAbilityState = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public PlayerAbilityState ToAbilityState
		{
			get
			{
				return _ToAbilityState;
			}
			set
			{
				_ToAbilityState = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float StateChangeTimeout
		{
			get
			{
				return _StateChangeTimeout;
			}
			set
			{
				_StateChangeTimeout = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateAbilityStateTransition))
			{
				return false;
			}
			CharacterStateAbilityStateTransition characterStateAbilityStateTransition = (CharacterStateAbilityStateTransition)obj;
			// Example: two transitions with equal From and To states and a timeout of 0.5, each
			// built with its own new empty RequiredChannelValues list, are unequal because the
			// lists are different objects. The && chain stops at the first mismatch, so the state
			// and timeout checks run only when both lists are shared.
			if (object.ReferenceEquals(RequiredChannelValues, characterStateAbilityStateTransition.RequiredChannelValues) && object.ReferenceEquals(SetChannelValue, characterStateAbilityStateTransition.SetChannelValue) && FromAbilityState == characterStateAbilityStateTransition.FromAbilityState && ToAbilityState == characterStateAbilityStateTransition.ToAbilityState)
			{
				return StateChangeTimeout == characterStateAbilityStateTransition.StateChangeTimeout;
			}
			return false;
		}

		/// <summary>
		/// Combines the five fields in Equals order, with the list hashes taken from object
		/// identity. Assigning null to either list makes this call throw NullReferenceException.
		/// Equals, by contrast, treats two null lists as equal through ReferenceEquals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ RequiredChannelValues.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SetChannelValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FromAbilityState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ToAbilityState.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ StateChangeTimeout.GetHashCode();
		}
	}
}
