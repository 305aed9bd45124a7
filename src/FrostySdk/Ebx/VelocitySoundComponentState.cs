/*
 * Holds three Vec3 values, a Vec3 history list, a float and a bool, each behind a plain get/set
 * property. Equals and GetHashCode both walk the same six properties in the same order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 64, "AudioClient")]
	[GuidAttribute("03e1e819-210e-42a0-63d4-82dd99c003b8")]
	public class VelocitySoundComponentState
	{
		protected Vec3 _CurrentVelocityPosition = new Vec3();
		protected Vec3 _Velocity = new Vec3();
		protected Vec3 _NewVelocityPosition = new Vec3();
		/// <summary>
		/// The history list starts empty, not null. A setter can replace it with null, and after
		/// that GetHashCode throws NullReferenceException when it calls
		/// VelocityHistory.GetHashCode.
		/// </summary>
		protected List<Vec3> _VelocityHistory = new List<Vec3>();
		protected float _StationaryDuration;
		protected bool _ShouldCalculateVelocity;

		[HashAttribute(-131284847)]
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(26658, 0, null, false, 0)]
		public Vec3 CurrentVelocityPosition
		{
			get
			{
				return _CurrentVelocityPosition;
			}
			set
			{
				_CurrentVelocityPosition = value;
			}
		}

		[HashAttribute(1202961354)]
		[EbxFieldMeta(26658, 16, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Vec3 Velocity
		{
			get
			{
				return _Velocity;
			}
			set
			{
				_Velocity = value;
			}
		}

		[EbxFieldMeta(26658, 32, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(-1233908824)]
		public Vec3 NewVelocityPosition
		{
			get
			{
				return _NewVelocityPosition;
			}
			set
			{
				_NewVelocityPosition = value;
			}
		}

		[HashAttribute(-2111355245)]
		[EbxFieldMeta(68, 48, typeof(Vec3), true, 26658)]
		[FieldIndexAttribute(0)]
		public List<Vec3> VelocityHistory
		{
			get
			{
				return _VelocityHistory;
			}
			set
			{
				_VelocityHistory = value;
			}
		}

		[HashAttribute(-1649356046)]
		[EbxFieldMeta(24883, 56, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float StationaryDuration
		{
			get
			{
				return _StationaryDuration;
			}
			set
			{
				_StationaryDuration = value;
			}
		}

		[HashAttribute(183661695)]
		[EbxFieldMeta(24739, 60, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool ShouldCalculateVelocity
		{
			get
			{
				return _ShouldCalculateVelocity;
			}
			set
			{
				_ShouldCalculateVelocity = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test also admits subclass instances, so a derived object with matching
			// properties counts as equal.
			if (obj == null || !(obj is VelocitySoundComponentState))
			{
				return false;
			}

			VelocitySoundComponentState other = (VelocitySoundComponentState)obj;
#pragma warning disable 0252, 0253
			return CurrentVelocityPosition == other.CurrentVelocityPosition
				&& Velocity == other.Velocity
				&& NewVelocityPosition == other.NewVelocityPosition
				&& VelocityHistory == other.VelocityHistory
				&& StationaryDuration == other.StationaryDuration
				&& ShouldCalculateVelocity == other.ShouldCalculateVelocity;
		}

		public override int GetHashCode()
		{
			// Since * binds tighter than ^, each line computes (hash * Prime) ^ fieldHash, and
			// overflow wraps in the default unchecked context. With fields h1 and h2 the result is
			// ((Init*Prime)^h1)*Prime^h2, so reordering the lines changes the value. List's
			// GetHashCode is identity-based, in line with the reference test in Equals.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ CurrentVelocityPosition.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Velocity.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ NewVelocityPosition.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ VelocityHistory.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ StationaryDuration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShouldCalculateVelocity.GetHashCode();
			return hash;
		}
	}
}
