/*
 * Declares a value-compared binding made of ten AntRef properties, each backed by a protected
 * field that starts as a new AntRef. Equals checks all ten pairwise with object.Equals.
 * GetHashCode folds the same ten, in the same order, into one value seeded from FNV1Hash.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 200, "CreatureLocoShared")]
	[Guid("2521c25d-da5f-10b0-6b6e-2dde4858dc01")]
	public class CreatureMiscBinding
	{
		[EbxFieldMeta(36, 0u, null, false, 0)]
		[FieldIndex(0)]
		public AntRef CurrentSpeed
		{
			get
			{
				return _CurrentSpeed;
			}
			set
			{
				_CurrentSpeed = value;
			}
		}

		[EbxFieldMeta(36, 20u, null, false, 0)]
		[FieldIndex(1)]
		public AntRef LocoSpeedMultiplier
		{
			get
			{
				return _LocoSpeedMultiplier;
			}
			set
			{
				_LocoSpeedMultiplier = value;
			}
		}

		[EbxFieldMeta(36, 40u, null, false, 0)]
		[FieldIndex(2)]
		public AntRef G_Force
		{
			get
			{
				return _G_Force;
			}
			set
			{
				_G_Force = value;
			}
		}

		[EbxFieldMeta(36, 60u, null, false, 0)]
		[FieldIndex(3)]
		public AntRef RelativePitch
		{
			get
			{
				return _RelativePitch;
			}
			set
			{
				_RelativePitch = value;
			}
		}

		[EbxFieldMeta(36, 80u, null, false, 0)]
		[FieldIndex(4)]
		public AntRef PathSteering
		{
			get
			{
				return _PathSteering;
			}
			set
			{
				_PathSteering = value;
			}
		}

		[EbxFieldMeta(36, 100u, null, false, 0)]
		[FieldIndex(5)]
		public AntRef RelativeSteering
		{
			get
			{
				return _RelativeSteering;
			}
			set
			{
				_RelativeSteering = value;
			}
		}

		[EbxFieldMeta(36, 120u, null, false, 0)]
		[FieldIndex(6)]
		public AntRef RawDelatTraj
		{
			get
			{
				return _RawDelatTraj;
			}
			set
			{
				_RawDelatTraj = value;
			}
		}

		[EbxFieldMeta(36, 140u, null, false, 0)]
		[FieldIndex(7)]
		public AntRef SpeedMode
		{
			get
			{
				return _SpeedMode;
			}
			set
			{
				_SpeedMode = value;
			}
		}

		[EbxFieldMeta(36, 160u, null, false, 0)]
		[FieldIndex(8)]
		public AntRef AwarenessXTarget
		{
			get
			{
				return _AwarenessXTarget;
			}
			set
			{
				_AwarenessXTarget = value;
			}
		}

		[EbxFieldMeta(36, 180u, null, false, 0)]
		[FieldIndex(9)]
		public AntRef AwarenessYTarget
		{
			get
			{
				return _AwarenessYTarget;
			}
			set
			{
				_AwarenessYTarget = value;
			}
		}

		/// <summary>
		/// Every field starts as its own AntRef instance, so a freshly constructed binding has no
		/// null members and shares no AntRef with another binding until a setter assigns one.
		/// </summary>
		protected AntRef _CurrentSpeed = new AntRef();

		protected AntRef _LocoSpeedMultiplier = new AntRef();

		protected AntRef _G_Force = new AntRef();

		protected AntRef _RelativePitch = new AntRef();

		protected AntRef _PathSteering = new AntRef();

		protected AntRef _RelativeSteering = new AntRef();

		protected AntRef _RawDelatTraj = new AntRef();

		protected AntRef _SpeedMode = new AntRef();

		protected AntRef _AwarenessXTarget = new AntRef();

		protected AntRef _AwarenessYTarget = new AntRef();

		/// <summary>
		/// Two values are equal only when every AntRef compares equal by value. Changing the field
		/// list means updating Equals and GetHashCode together.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null or non-CreatureMiscBinding argument returns false before the cast. An
			// instance of a derived type still passes the is test and is compared by these ten
			// properties alone.
			if (obj == null || !(obj is CreatureMiscBinding))
			{
				return false;
			}
			CreatureMiscBinding other = (CreatureMiscBinding)obj;
			// The && chain stops at the first unequal pair. object.Equals treats two null AntRefs
			// as equal and a null against a non-null as unequal, and calls AntRef's own Equals
			// only when both are non-null.
			return object.Equals(CurrentSpeed, other.CurrentSpeed) && object.Equals(LocoSpeedMultiplier, other.LocoSpeedMultiplier) && object.Equals(G_Force, other.G_Force) && object.Equals(RelativePitch, other.RelativePitch) && object.Equals(PathSteering, other.PathSteering) && object.Equals(RelativeSteering, other.RelativeSteering) && object.Equals(RawDelatTraj, other.RawDelatTraj) && object.Equals(SpeedMode, other.SpeedMode) && object.Equals(AwarenessXTarget, other.AwarenessXTarget) && object.Equals(AwarenessYTarget, other.AwarenessYTarget);
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running hash by the prime and XORs in one property's hash,
			// so order matters: swapping the CurrentSpeed and LocoSpeedMultiplier values generally
			// changes the result. Each AntRef must be non-null here, since its GetHashCode is
			// called directly. Reassigning a property can change the hash, so an instance stored
			// as a dictionary key must not be changed.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ CurrentSpeed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LocoSpeedMultiplier.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ G_Force.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RelativePitch.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PathSteering.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RelativeSteering.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RawDelatTraj.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SpeedMode.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AwarenessXTarget.GetHashCode();
			return hash * FNV1Hash.Prime ^ AwarenessYTarget.GetHashCode();
		}
	}
}
