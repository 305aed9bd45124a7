/*
 * Holds a character's jetpack runtime state as EBX fields. These are the current JetPackStateEnum
 * value, whether the button was down on the previous update, active and landing tick counters, and
 * a height limit. Equals and GetHashCode both work over exactly these five fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 20, "MotionMachine")]
	[Guid("0f0ca2ca-a698-97e9-b490-db3afc58f10f")]
	[ArrayGuid("91676bb2-7399-1695-1161-1c8fc9b6f643")]
	public class CharacterStateJetPackState
	{
		protected JetPackStateEnum _JetpackState;
		[FieldIndex(0), EbxFieldMeta(24714, 0, null, false, 0)]
		public JetPackStateEnum JetpackState
		{
			get => _JetpackState;
			set => _JetpackState = value;
		}

		protected bool _ButtonWasDownLastUpdate;
		[FieldIndex(1), EbxFieldMeta(24742, 4, null, false, 0)]
		public bool ButtonWasDownLastUpdate
		{
			get => _ButtonWasDownLastUpdate;
			set => _ButtonWasDownLastUpdate = value;
		}

		protected int _ActiveTicks;
		[FieldIndex(2), EbxFieldMeta(24822, 5, null, false, 0)]
		public int ActiveTicks
		{
			get => _ActiveTicks;
			set => _ActiveTicks = value;
		}

		protected int _LandingTicks;
		[FieldIndex(3), EbxFieldMeta(24822, 9, null, false, 0)]
		public int LandingTicks
		{
			get => _LandingTicks;
			set => _LandingTicks = value;
		}

		protected float _HeightLimit;
		[FieldIndex(4), EbxFieldMeta(24886, 13, null, false, 0)]
		public float HeightLimit
		{
			get => _HeightLimit;
			set => _HeightLimit = value;
		}

		/// <summary>
		/// Rejects null and any object that fails the type test, then compares all five fields with
		/// ==. Because HeightLimit is a float, a NaN there makes an instance unequal even to
		/// itself, while 0.0f and -0.0f compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateJetPackState))
			{
				return false;
			}
			CharacterStateJetPackState theirRef = obj as CharacterStateJetPackState;
			return JetpackState == theirRef.JetpackState
				&& ButtonWasDownLastUpdate == theirRef.ButtonWasDownLastUpdate
				&& ActiveTicks == theirRef.ActiveTicks
				&& LandingTicks == theirRef.LandingTicks
				&& HeightLimit == theirRef.HeightLimit;
		}

		/// <summary>
		/// Folds the fields in the order Equals compares them: the enum, the bool, the two ints,
		/// then the float. Reordering these lines changes every hash produced.
		/// </summary>
		public override int GetHashCode()
		{
			// Overflow is fine, just wrap
			unchecked
			{
				// Same FNV-style mixing as the IK state, wrapping on overflow.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ JetpackState.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ButtonWasDownLastUpdate.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ActiveTicks.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LandingTicks.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HeightLimit.GetHashCode();
				return hash;
			}
		}
	}
}
