/*
 * Holds a list of SensitivityAtVelocity entries and an inversion flag, with Equals and GetHashCode
 * built over both members.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 8, "MotionMachineShared")]
	[ArrayGuid("37e8138c-b677-1255-f6c3-34dcad7ae781")]
	[Guid("33faa3fc-e2a5-58eb-bce8-cb4bd2f51394")]
	public class SteeringConfig
	{
		/// <summary>
		/// Each instance starts with its own empty list.
		/// </summary>
		protected List<SensitivityAtVelocity> _SteeringSensitivity = new List<SensitivityAtVelocity>();

		protected bool _HasSteeringInverted;

		[EbxFieldMeta(72, 0u, typeof(SensitivityAtVelocity), true, 32809)]
		[FieldIndex(0)]
		public List<SensitivityAtVelocity> SteeringSensitivity
		{
			get
			{
				return _SteeringSensitivity;
			}
			set
			{
				_SteeringSensitivity = value;
			}
		}

		[EbxFieldMeta(24742, 4u, null, false, 0)]
		[FieldIndex(1)]
		public bool HasSteeringInverted
		{
			get
			{
				return _HasSteeringInverted;
			}
			set
			{
				_HasSteeringInverted = value;
			}
		}

		/// <summary>
		/// List == compares references, so two configs with equal entries in separate lists are
		/// unequal. Configs match only when they share the same list instance and have the same
		/// flag.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SteeringConfig))
			{
				return false;
			}
			SteeringConfig steeringConfig = (SteeringConfig)obj;
			return SteeringSensitivity == steeringConfig.SteeringSensitivity && HasSteeringInverted == steeringConfig.HasSteeringInverted;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// List keeps object's reference-based hash, which stays consistent with the reference
			// test in Equals.
			hash = hash * FNV1Hash.Prime ^ SteeringSensitivity.GetHashCode();
			return hash * FNV1Hash.Prime ^ HasSteeringInverted.GetHashCode();
		}
	}
}
