/*
 * Holds per-update jump-pack runtime state: two int tick counters, two flags and the current
 * JetPackStateEnum value, with value-style equality and hashing over all five fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("9fb7bc17-3a57-1099-8d26-8bc4fe6b4b89")]
	[Guid("cb4a9125-8a87-f306-cd89-621c42bc5534")]
	[EbxClassMeta(36, 4, 16, "MotionMachine")]
	public class CharacterStateJumpPackState
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24822, 0, null, false, 0)]
		public int ActiveTicks
		{
			get
			{
				return _ActiveTicks;
			}
			set
			{
				_ActiveTicks = value;
			}
		}

		protected int _ActiveTicks;

		[EbxFieldMeta(24822, 4, null, false, 0)]
		[FieldIndex(1)]
		public int LandingTicks
		{
			get
			{
				return _LandingTicks;
			}
			set
			{
				_LandingTicks = value;
			}
		}

		protected int _LandingTicks;

		[EbxFieldMeta(24742, 8, null, false, 0)]
		[FieldIndex(2)]
		public bool LastFramePosYVel
		{
			get
			{
				return _LastFramePosYVel;
			}
			set
			{
				_LastFramePosYVel = value;
			}
		}

		protected bool _LastFramePosYVel;

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 9, null, false, 0)]
		public bool ButtonWasDownLastUpdate
		{
			get
			{
				return _ButtonWasDownLastUpdate;
			}
			set
			{
				_ButtonWasDownLastUpdate = value;
			}
		}

		protected bool _ButtonWasDownLastUpdate;

		[FieldIndex(4)]
		[EbxFieldMeta(24714, 10, null, false, 0)]
		public JetPackStateEnum JetpackState
		{
			get
			{
				return _JetpackState;
			}
			set
			{
				_JetpackState = value;
			}
		}

		protected JetPackStateEnum _JetpackState;

		/// <summary>
		/// Returns false for null or any object that is not this type; otherwise compares the five
		/// properties in declaration order and stops at the first that differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateJumpPackState))
			{
				return false;
			}
			CharacterStateJumpPackState characterStateJumpPackState = (CharacterStateJumpPackState)obj;
			return ActiveTicks == characterStateJumpPackState.ActiveTicks && (LandingTicks == characterStateJumpPackState.LandingTicks && (LastFramePosYVel == characterStateJumpPackState.LastFramePosYVel && (ButtonWasDownLastUpdate == characterStateJumpPackState.ButtonWasDownLastUpdate && JetpackState == characterStateJumpPackState.JetpackState)));
		}

		/// <summary>
		/// Folds in the same five fields that Equals compares, so equal objects hash alike: each
		/// step multiplies the running hash by FNV1Hash.Prime and then XORs in the field's hash.
		/// Every field is settable, so changing one after the object is used as a dictionary key or
		/// set member leaves it under a stale hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ _ActiveTicks.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _LandingTicks.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _LastFramePosYVel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _ButtonWasDownLastUpdate.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ _JetpackState.GetHashCode();
		}
	}
}
