/*
 * Defines two EBX data classes that describe a camera rotation. DirectorCameraRotationComponent
 * keeps one axis as a current value, a min, a max and a maximum velocity. DirectorCameraRotation
 * groups three such components for tilt, pan and dutch, together with easing times and five flags.
 * Neither class applies the limits or flags; each value is stored as given. Both classes define
 * value equality, and the outer class delegates to the component's Equals and GetHashCode, so a
 * rotation compares by the numbers it contains.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 16, "DirectorWrapperShared")]
	[Guid("d6a93277-38f7-9b3f-22bf-8d205d446456")]
	public class DirectorCameraRotationComponent
	{
		/// <summary>
		/// Nothing keeps Value within Min and Max or requires Min &lt;= Max; the setters accept any
		/// float, including NaN.
		/// </summary>
		protected float _MaxVelocity;

		protected float _Value;

		protected float _Min;

		protected float _Max;

		[FieldIndex(0), EbxFieldMeta(24883, 4, null, false, 0), Hash(154159519)]
		public float Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24883, 8, null, false, 0), Hash(1475450435)]
		public float Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24883, 12, null, false, 0), Hash(1934898208)]
		public float Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24883, 0, null, false, 0), Hash(-408059911)]
		public float MaxVelocity
		{
			get
			{
				return _MaxVelocity;
			}
			set
			{
				_MaxVelocity = value;
			}
		}

		/// <summary>
		/// All four floats are compared with ==, so two components are equal only when every value
		/// matches exactly. A NaN in any field makes the component unequal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DirectorCameraRotationComponent))
			{
				return false;
			}
			DirectorCameraRotationComponent a = (DirectorCameraRotationComponent)obj;
			if (MaxVelocity == a.MaxVelocity && Value == a.Value && Min == a.Min)
			{
				return Max == a.Max;
			}
			return false;
		}

		/// <summary>
		/// Hashes the same four values as Equals, in the same order, using the multiply-then-XOR
		/// fold shared by these classes.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ MaxVelocity.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Value.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Min.GetHashCode();
			return hash * FNV1Hash.Prime ^ Max.GetHashCode();
		}
	}
	[Guid("546e4cd7-41cd-0207-3a1f-c3ee9ce53dd9")]
	[EbxClassMeta(16418, 4, 64, "DirectorWrapperShared")]
	public class DirectorCameraRotation
	{
		/// <summary>
		/// The three components start as fresh instances, so a new rotation can be compared and
		/// hashed right away. If a setter stores null, Equals still works through object.Equals,
		/// but GetHashCode requires every component to be non-null.
		/// </summary>
		protected DirectorCameraRotationComponent _Tilt = new DirectorCameraRotationComponent();

		protected DirectorCameraRotationComponent _Dutch = new DirectorCameraRotationComponent();

		protected DirectorCameraRotationComponent _Pan = new DirectorCameraRotationComponent();

		protected float _EaseIn;

		protected float _EaseOut;

		protected bool _UsePrev;

		protected bool _OffsetMotion;

		protected bool _Constrain;

		protected bool _Lock;

		protected bool _UsePrevVelocity;

		/// <summary>
		/// By FieldIndex the order is Tilt, Pan, Dutch, but Equals and GetHashCode visit Tilt,
		/// Dutch, Pan. Only the order inside each method affects its result.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(16418, 0, null, false, 0), Hash(142908906)]
		public DirectorCameraRotationComponent Tilt
		{
			get
			{
				return _Tilt;
			}
			set
			{
				_Tilt = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(16418, 32, null, false, 0), Hash(-707166876)]
		public DirectorCameraRotationComponent Pan
		{
			get
			{
				return _Pan;
			}
			set
			{
				_Pan = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(16418, 16, null, false, 0), Hash(1353864794)]
		public DirectorCameraRotationComponent Dutch
		{
			get
			{
				return _Dutch;
			}
			set
			{
				_Dutch = value;
			}
		}

		/// <summary>
		/// The flags are independent booleans, and nothing here stops conflicting pairs such as
		/// UsePrev and UsePrevVelocity from being set together.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(24739, 59, null, false, 0), Hash(-1998180858)]
		public bool Lock
		{
			get
			{
				return _Lock;
			}
			set
			{
				_Lock = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24739, 56, null, false, 0), Hash(-1862185860)]
		public bool UsePrev
		{
			get
			{
				return _UsePrev;
			}
			set
			{
				_UsePrev = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(24739, 60, null, false, 0), Hash(1638487056)]
		public bool UsePrevVelocity
		{
			get
			{
				return _UsePrevVelocity;
			}
			set
			{
				_UsePrevVelocity = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(24739, 58, null, false, 0), Hash(-1270915712)]
		public bool Constrain
		{
			get
			{
				return _Constrain;
			}
			set
			{
				_Constrain = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(24739, 57, null, false, 0), Hash(-1527220770)]
		public bool OffsetMotion
		{
			get
			{
				return _OffsetMotion;
			}
			set
			{
				_OffsetMotion = value;
			}
		}

		/// <summary>
		/// EaseIn and EaseOut are unbounded floats, with no check that they are non-negative or fit
		/// within any length.
		/// </summary>
		[FieldIndex(8), EbxFieldMeta(24883, 48, null, false, 0), Hash(19479890)]
		public float EaseIn
		{
			get
			{
				return _EaseIn;
			}
			set
			{
				_EaseIn = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(24883, 52, null, false, 0), Hash(497412855)]
		public float EaseOut
		{
			get
			{
				return _EaseOut;
			}
			set
			{
				_EaseOut = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DirectorCameraRotation))
			{
				return false;
			}
			DirectorCameraRotation a = (DirectorCameraRotation)obj;
			// Tilt, Dutch and Pan are class instances compared by value through their Equals.
			// Two rotations whose components hold the same numbers are equal even when the
			// components are separate objects.
			if (object.Equals(Tilt, a.Tilt) && object.Equals(Dutch, a.Dutch) && object.Equals(Pan, a.Pan) && EaseIn == a.EaseIn && EaseOut == a.EaseOut && UsePrev == a.UsePrev && OffsetMotion == a.OffsetMotion && Constrain == a.Constrain && Lock == a.Lock)
			{
				// The final flag sits in the return, so the method is true only when all ten
				// checks pass.
				return UsePrevVelocity == a.UsePrevVelocity;
			}
			return false;
		}

		/// <summary>
		/// Hashes the components with their value-based GetHashCode. Two rotations with equal
		/// component values therefore get the same hash, matching Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Tilt.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Dutch.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Pan.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EaseIn.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EaseOut.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ UsePrev.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ OffsetMotion.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Constrain.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Lock.GetHashCode();
			return hash * FNV1Hash.Prime ^ UsePrevVelocity.GetHashCode();
		}
	}
}
