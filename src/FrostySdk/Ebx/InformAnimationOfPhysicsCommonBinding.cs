/*
 * Describes one Ebx class as a plain data holder of 45 AntRef links, each kept in a protected
 * backing field and exposed through a get/set property whose attributes carry a field index and a
 * second number that grows by 20 per field. Nothing runs on its own: callers read and write the
 * properties, and the only logic is value equality. Equals compares the links pair by pair and
 * stops at the first difference, while GetHashCode folds every link's hash into one running
 * FNV-style value in declaration order. Both methods list the same links, so adding or removing a
 * property means editing the fields, the properties, Equals and GetHashCode together, and the hash
 * result also depends on their order.
 */
using System;
using FrostySdk.Attributes;

#pragma warning disable CS1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third EbxClassMeta argument, 900, equals 45 fields times the step of 20 seen in the
	/// second EbxFieldMeta arguments, and its first argument, 41, is the same value that every
	/// property's EbxFieldMeta starts with.
	/// </summary>
	[EbxClassMeta(41, 4, 900, "JalreToShared"), ArrayGuidAttribute("19e91a3e-1bf7-00f4-140e-0ece85359690"), GuidAttribute("c0c2b980-8620-1ca1-62f7-1c66e6a07e71")]
	public class InformAnimationOfPhysicsCommonBinding
	{
		/// <summary>
		/// Every backing field gets its own new AntRef at construction, so a fresh instance has all
		/// 45 links set before any property is touched. The fields are protected, so a subclass can
		/// change a link without the property; Equals and GetHashCode still see that change because
		/// the properties are not virtual and simply return these fields.
		/// </summary>
		protected AntRef _AimLeftRight = new AntRef();
		protected AntRef _AimUpDown = new AntRef();
		protected AntRef _Crouch = new AntRef();
		protected AntRef _InAir = new AntRef();
		protected AntRef _Skydive = new AntRef();
		protected AntRef _Parachute = new AntRef();
		protected AntRef _Swim = new AntRef();
		protected AntRef _Sliding = new AntRef();
		protected AntRef _PhysicsState = new AntRef();
		protected AntRef _InputBackward = new AntRef();
		protected AntRef _InputForward = new AntRef();
		protected AntRef _InputLeft = new AntRef();
		protected AntRef _InputRight = new AntRef();
		protected AntRef _HasInput = new AntRef();
		protected AntRef _InputExclusiveBackward = new AntRef();
		protected AntRef _InputExclusiveForward = new AntRef();
		protected AntRef _InputExclusiveLeft = new AntRef();
		protected AntRef _InputExclusiveRight = new AntRef();
		protected AntRef _IsEnemy = new AntRef();
		protected AntRef _Jump = new AntRef();
		protected AntRef _LeanLeftRight = new AntRef();
		protected AntRef _Prone = new AntRef();
		protected AntRef _Sprint = new AntRef();
		protected AntRef _AllowSprintSlide = new AntRef();
		protected AntRef _PoseTransitionTime = new AntRef();
		protected AntRef _GroundSupported = new AntRef();
		protected AntRef _GroundNormal = new AntRef();
		protected AntRef _GroundDistance = new AntRef();
		protected AntRef _GroundAngleZ = new AntRef();
		protected AntRef _GroundAngleX = new AntRef();
		protected AntRef _GroundAngleFromNormal = new AntRef();
		protected AntRef _GroundLeftAngleFromNormal = new AntRef();
		protected AntRef _TrajectoryAngleFromNormal = new AntRef();
		protected AntRef _TrajectoryLeftAngleFromNormal = new AntRef();
		protected AntRef _IsClientAnimatable = new AntRef();
		protected AntRef _CustomizationScreen = new AntRef();
		protected AntRef _Minimal3pServer = new AntRef();
		protected AntRef _VerticalImpact = new AntRef();
		protected AntRef _VerticalImpactSpeed = new AntRef();
		protected AntRef _FalseSignal = new AntRef();
		protected AntRef _WindDirection = new AntRef();
		protected AntRef _WindStrength = new AntRef();
		protected AntRef _WaterDepth = new AntRef();
		protected AntRef _EyeWaterDepth = new AntRef();
		protected AntRef _DesiredRelativeMovementAngle = new AntRef();
		
		/// <summary>
		/// FieldIndexAttribute numbers the properties 0 to 44 in declaration order, and the second
		/// EbxFieldMeta argument is always 20 times that index; here it is 0 × 20 = 0.
		/// </summary>
		[EbxFieldMeta(41, 0u, null, false, 0), FieldIndexAttribute(0)]
		public AntRef AimLeftRight
		{
			get
			{
				return this._AimLeftRight;
			}
			// The setter stores whatever it is given with no check, as every setter in this class
			// does; changing a link after the instance has been used as a dictionary or set key
			// changes its hash code, so it may no longer be found there.
			set
			{
				this._AimLeftRight = value;
			}
		}
		
		/// <summary>
		/// Index 1 gives 1 × 20 = 20; each later property adds one to the index and 20 to this
		/// number.
		/// </summary>
		[EbxFieldMeta(41, 20u, null, false, 0), FieldIndexAttribute(1)]
		public AntRef AimUpDown
		{
			get
			{
				return this._AimUpDown;
			}
			set
			{
				this._AimUpDown = value;
			}
		}
		
		[EbxFieldMeta(41, 40u, null, false, 0), FieldIndexAttribute(2)]
		public AntRef Crouch
		{
			get
			{
				return this._Crouch;
			}
			set
			{
				this._Crouch = value;
			}
		}
		
		[EbxFieldMeta(41, 60u, null, false, 0), FieldIndexAttribute(3)]
		public AntRef InAir
		{
			get
			{
				return this._InAir;
			}
			set
			{
				this._InAir = value;
			}
		}
		
		[EbxFieldMeta(41, 80u, null, false, 0), FieldIndexAttribute(4)]
		public AntRef Skydive
		{
			get
			{
				return this._Skydive;
			}
			set
			{
				this._Skydive = value;
			}
		}
		
		[EbxFieldMeta(41, 100u, null, false, 0), FieldIndexAttribute(5)]
		public AntRef Parachute
		{
			get
			{
				return this._Parachute;
			}
			set
			{
				this._Parachute = value;
			}
		}
		
		[EbxFieldMeta(41, 120u, null, false, 0), FieldIndexAttribute(6)]
		public AntRef Swim
		{
			get
			{
				return this._Swim;
			}
			set
			{
				this._Swim = value;
			}
		}
		
		[EbxFieldMeta(41, 140u, null, false, 0), FieldIndexAttribute(7)]
		public AntRef Sliding
		{
			get
			{
				return this._Sliding;
			}
			set
			{
				this._Sliding = value;
			}
		}
		
		[EbxFieldMeta(41, 160u, null, false, 0), FieldIndexAttribute(8)]
		public AntRef PhysicsState
		{
			get
			{
				return this._PhysicsState;
			}
			set
			{
				this._PhysicsState = value;
			}
		}
		
		[EbxFieldMeta(41, 180u, null, false, 0), FieldIndexAttribute(9)]
		public AntRef InputBackward
		{
			get
			{
				return this._InputBackward;
			}
			set
			{
				this._InputBackward = value;
			}
		}
		
		[EbxFieldMeta(41, 200u, null, false, 0), FieldIndexAttribute(10)]
		public AntRef InputForward
		{
			get
			{
				return this._InputForward;
			}
			set
			{
				this._InputForward = value;
			}
		}
		
		[EbxFieldMeta(41, 220u, null, false, 0), FieldIndexAttribute(11)]
		public AntRef InputLeft
		{
			get
			{
				return this._InputLeft;
			}
			set
			{
				this._InputLeft = value;
			}
		}
		
		[EbxFieldMeta(41, 240u, null, false, 0), FieldIndexAttribute(12)]
		public AntRef InputRight
		{
			get
			{
				return this._InputRight;
			}
			set
			{
				this._InputRight = value;
			}
		}
		
		[EbxFieldMeta(41, 260u, null, false, 0), FieldIndexAttribute(13)]
		public AntRef HasInput
		{
			get
			{
				return this._HasInput;
			}
			set
			{
				this._HasInput = value;
			}
		}
		
		[EbxFieldMeta(41, 280u, null, false, 0), FieldIndexAttribute(14)]
		public AntRef InputExclusiveBackward
		{
			get
			{
				return this._InputExclusiveBackward;
			}
			set
			{
				this._InputExclusiveBackward = value;
			}
		}
		
		[EbxFieldMeta(41, 300u, null, false, 0), FieldIndexAttribute(15)]
		public AntRef InputExclusiveForward
		{
			get
			{
				return this._InputExclusiveForward;
			}
			set
			{
				this._InputExclusiveForward = value;
			}
		}
		
		[EbxFieldMeta(41, 320u, null, false, 0), FieldIndexAttribute(16)]
		public AntRef InputExclusiveLeft
		{
			get
			{
				return this._InputExclusiveLeft;
			}
			set
			{
				this._InputExclusiveLeft = value;
			}
		}
		
		[EbxFieldMeta(41, 340u, null, false, 0), FieldIndexAttribute(17)]
		public AntRef InputExclusiveRight
		{
			get
			{
				return this._InputExclusiveRight;
			}
			set
			{
				this._InputExclusiveRight = value;
			}
		}
		
		[EbxFieldMeta(41, 360u, null, false, 0), FieldIndexAttribute(18)]
		public AntRef IsEnemy
		{
			get
			{
				return this._IsEnemy;
			}
			set
			{
				this._IsEnemy = value;
			}
		}
		
		[EbxFieldMeta(41, 380u, null, false, 0), FieldIndexAttribute(19)]
		public AntRef Jump
		{
			get
			{
				return this._Jump;
			}
			set
			{
				this._Jump = value;
			}
		}
		
		[EbxFieldMeta(41, 400u, null, false, 0), FieldIndexAttribute(20)]
		public AntRef LeanLeftRight
		{
			get
			{
				return this._LeanLeftRight;
			}
			set
			{
				this._LeanLeftRight = value;
			}
		}
		
		[EbxFieldMeta(41, 420u, null, false, 0), FieldIndexAttribute(21)]
		public AntRef Prone
		{
			get
			{
				return this._Prone;
			}
			set
			{
				this._Prone = value;
			}
		}
		
		[EbxFieldMeta(41, 440u, null, false, 0), FieldIndexAttribute(22)]
		public AntRef Sprint
		{
			get
			{
				return this._Sprint;
			}
			set
			{
				this._Sprint = value;
			}
		}
		
		[EbxFieldMeta(41, 460u, null, false, 0), FieldIndexAttribute(23)]
		public AntRef AllowSprintSlide
		{
			get
			{
				return this._AllowSprintSlide;
			}
			set
			{
				this._AllowSprintSlide = value;
			}
		}
		
		/// <summary>
		/// Like every property here this one is typed AntRef, so it holds a link of the same kind
		/// as the others rather than a numeric time value.
		/// </summary>
		[EbxFieldMeta(41, 480u, null, false, 0), FieldIndexAttribute(24)]
		public AntRef PoseTransitionTime
		{
			get
			{
				return this._PoseTransitionTime;
			}
			set
			{
				this._PoseTransitionTime = value;
			}
		}
		
		[EbxFieldMeta(41, 500u, null, false, 0), FieldIndexAttribute(25)]
		public AntRef GroundSupported
		{
			get
			{
				return this._GroundSupported;
			}
			set
			{
				this._GroundSupported = value;
			}
		}
		
		[EbxFieldMeta(41, 520u, null, false, 0), FieldIndexAttribute(26)]
		public AntRef GroundNormal
		{
			get
			{
				return this._GroundNormal;
			}
			set
			{
				this._GroundNormal = value;
			}
		}
		
		[EbxFieldMeta(41, 540u, null, false, 0), FieldIndexAttribute(27)]
		public AntRef GroundDistance
		{
			get
			{
				return this._GroundDistance;
			}
			set
			{
				this._GroundDistance = value;
			}
		}
		
		[EbxFieldMeta(41, 560u, null, false, 0), FieldIndexAttribute(28)]
		public AntRef GroundAngleZ
		{
			get
			{
				return this._GroundAngleZ;
			}
			set
			{
				this._GroundAngleZ = value;
			}
		}
		
		[EbxFieldMeta(41, 580u, null, false, 0), FieldIndexAttribute(29)]
		public AntRef GroundAngleX
		{
			get
			{
				return this._GroundAngleX;
			}
			set
			{
				this._GroundAngleX = value;
			}
		}
		
		[EbxFieldMeta(41, 600u, null, false, 0), FieldIndexAttribute(30)]
		public AntRef GroundAngleFromNormal
		{
			get
			{
				return this._GroundAngleFromNormal;
			}
			set
			{
				this._GroundAngleFromNormal = value;
			}
		}
		
		[EbxFieldMeta(41, 620u, null, false, 0), FieldIndexAttribute(31)]
		public AntRef GroundLeftAngleFromNormal
		{
			get
			{
				return this._GroundLeftAngleFromNormal;
			}
			set
			{
				this._GroundLeftAngleFromNormal = value;
			}
		}
		
		[EbxFieldMeta(41, 640u, null, false, 0), FieldIndexAttribute(32)]
		public AntRef TrajectoryAngleFromNormal
		{
			get
			{
				return this._TrajectoryAngleFromNormal;
			}
			set
			{
				this._TrajectoryAngleFromNormal = value;
			}
		}
		
		[EbxFieldMeta(41, 660u, null, false, 0), FieldIndexAttribute(33)]
		public AntRef TrajectoryLeftAngleFromNormal
		{
			get
			{
				return this._TrajectoryLeftAngleFromNormal;
			}
			set
			{
				this._TrajectoryLeftAngleFromNormal = value;
			}
		}
		
		[EbxFieldMeta(41, 680u, null, false, 0), FieldIndexAttribute(34)]
		public AntRef IsClientAnimatable
		{
			get
			{
				return this._IsClientAnimatable;
			}
			set
			{
				this._IsClientAnimatable = value;
			}
		}
		
		[EbxFieldMeta(41, 700u, null, false, 0), FieldIndexAttribute(35)]
		public AntRef CustomizationScreen
		{
			get
			{
				return this._CustomizationScreen;
			}
			set
			{
				this._CustomizationScreen = value;
			}
		}
		
		[EbxFieldMeta(41, 720u, null, false, 0), FieldIndexAttribute(36)]
		public AntRef Minimal3pServer
		{
			get
			{
				return this._Minimal3pServer;
			}
			set
			{
				this._Minimal3pServer = value;
			}
		}
		
		[EbxFieldMeta(41, 740u, null, false, 0), FieldIndexAttribute(37)]
		public AntRef VerticalImpact
		{
			get
			{
				return this._VerticalImpact;
			}
			set
			{
				this._VerticalImpact = value;
			}
		}
		
		[EbxFieldMeta(41, 760u, null, false, 0), FieldIndexAttribute(38)]
		public AntRef VerticalImpactSpeed
		{
			get
			{
				return this._VerticalImpactSpeed;
			}
			set
			{
				this._VerticalImpactSpeed = value;
			}
		}
		
		/// <summary>
		/// Index 39 gives 39 × 20 = 780, matching the second argument, so the pattern holds this
		/// far down the list.
		/// </summary>
		[EbxFieldMeta(41, 780u, null, false, 0), FieldIndexAttribute(39)]
		public AntRef FalseSignal
		{
			get
			{
				return this._FalseSignal;
			}
			set
			{
				this._FalseSignal = value;
			}
		}
		
		[EbxFieldMeta(41, 800u, null, false, 0), FieldIndexAttribute(40)]
		public AntRef WindDirection
		{
			get
			{
				return this._WindDirection;
			}
			set
			{
				this._WindDirection = value;
			}
		}
		
		[EbxFieldMeta(41, 820u, null, false, 0), FieldIndexAttribute(41)]
		public AntRef WindStrength
		{
			get
			{
				return this._WindStrength;
			}
			set
			{
				this._WindStrength = value;
			}
		}
		
		[EbxFieldMeta(41, 840u, null, false, 0), FieldIndexAttribute(42)]
		public AntRef WaterDepth
		{
			get
			{
				return this._WaterDepth;
			}
			set
			{
				this._WaterDepth = value;
			}
		}
		
		[EbxFieldMeta(41, 860u, null, false, 0), FieldIndexAttribute(43)]
		public AntRef EyeWaterDepth
		{
			get
			{
				return this._EyeWaterDepth;
			}
			set
			{
				this._EyeWaterDepth = value;
			}
		}
		
		/// <summary>
		/// Last property: index 44 gives 44 × 20 = 880, and 880 + 20 = 900, the number passed to
		/// EbxClassMeta on the class.
		/// </summary>
		[EbxFieldMeta(41, 880u, null, false, 0), FieldIndexAttribute(44)]
		public AntRef DesiredRelativeMovementAngle
		{
			get
			{
				return this._DesiredRelativeMovementAngle;
			}
			set
			{
				this._DesiredRelativeMovementAngle = value;
			}
		}
		
		/// <summary>
		/// Compares all 45 links through AntRef's own Equals, in the same order as GetHashCode. A
		/// field added to the class must be added both here and there, or equal instances could
		/// hash differently.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null or an object of another type returns false before any link is read; because
			// the is test also accepts derived types, a subclass instance whose 45 links all match
			// compares equal.
			if (obj == null || !(obj is InformAnimationOfPhysicsCommonBinding))
				return false;
			// The cast cannot fail here, since the type test above has already passed.
			InformAnimationOfPhysicsCommonBinding cls = (InformAnimationOfPhysicsCommonBinding)obj;
			// object.Equals returns true at once when both sides are the same object and otherwise
			// defers to the left link's Equals, so the outcome for each pair rests on AntRef. The
			// && chain stops at the first pair that differs; a mismatch in AimLeftRight skips the
			// other 44 comparisons. The order of this chain changes only how much work is done,
			// never the result.
			return object.Equals(AimLeftRight, cls.AimLeftRight) 
				&& object.Equals(AimUpDown, cls.AimUpDown) 
				&& object.Equals(Crouch, cls.Crouch) 
				&& object.Equals(InAir, cls.InAir) 
				&& object.Equals(Skydive, cls.Skydive) 
				&& object.Equals(Parachute, cls.Parachute) 
				&& object.Equals(Swim, cls.Swim) 
				&& object.Equals(Sliding, cls.Sliding) 
				&& object.Equals(PhysicsState, cls.PhysicsState) 
				&& object.Equals(InputBackward, cls.InputBackward) 
				&& object.Equals(InputForward, cls.InputForward) 
				&& object.Equals(InputLeft, cls.InputLeft) 
				&& object.Equals(InputRight, cls.InputRight) 
				&& object.Equals(HasInput, cls.HasInput) 
				&& object.Equals(InputExclusiveBackward, cls.InputExclusiveBackward) 
				&& object.Equals(InputExclusiveForward, cls.InputExclusiveForward) 
				&& object.Equals(InputExclusiveLeft, cls.InputExclusiveLeft) 
				&& object.Equals(InputExclusiveRight, cls.InputExclusiveRight) 
				&& object.Equals(IsEnemy, cls.IsEnemy) 
				&& object.Equals(Jump, cls.Jump) 
				&& object.Equals(LeanLeftRight, cls.LeanLeftRight) 
				&& object.Equals(Prone, cls.Prone) 
				&& object.Equals(Sprint, cls.Sprint) 
				&& object.Equals(AllowSprintSlide, cls.AllowSprintSlide) 
				&& object.Equals(PoseTransitionTime, cls.PoseTransitionTime) 
				&& object.Equals(GroundSupported, cls.GroundSupported) 
				&& object.Equals(GroundNormal, cls.GroundNormal) 
				&& object.Equals(GroundDistance, cls.GroundDistance) 
				&& object.Equals(GroundAngleZ, cls.GroundAngleZ) 
				&& object.Equals(GroundAngleX, cls.GroundAngleX) 
				&& object.Equals(GroundAngleFromNormal, cls.GroundAngleFromNormal) 
				&& object.Equals(GroundLeftAngleFromNormal, cls.GroundLeftAngleFromNormal) 
				&& object.Equals(TrajectoryAngleFromNormal, cls.TrajectoryAngleFromNormal) 
				&& object.Equals(TrajectoryLeftAngleFromNormal, cls.TrajectoryLeftAngleFromNormal) 
				&& object.Equals(IsClientAnimatable, cls.IsClientAnimatable) 
				&& object.Equals(CustomizationScreen, cls.CustomizationScreen) 
				&& object.Equals(Minimal3pServer, cls.Minimal3pServer) 
				&& object.Equals(VerticalImpact, cls.VerticalImpact) 
				&& object.Equals(VerticalImpactSpeed, cls.VerticalImpactSpeed) 
				&& object.Equals(FalseSignal, cls.FalseSignal) 
				&& object.Equals(WindDirection, cls.WindDirection) 
				&& object.Equals(WindStrength, cls.WindStrength) 
				&& object.Equals(WaterDepth, cls.WaterDepth) 
				&& object.Equals(EyeWaterDepth, cls.EyeWaterDepth) 
				&& object.Equals(DesiredRelativeMovementAngle, cls.DesiredRelativeMovementAngle);
		}
		
		/// <summary>
		/// Combines the 45 link hashes in FNV-1 style: multiply the running value by the prime,
		/// then XOR in the next link's hash. Because C# binds * tighter than ^, each line reads
		/// (hash * FNV1Hash.Prime) ^ linkHash.
		/// </summary>
		public override int GetHashCode()
		{
			// The seed comes from FNV1Hash.Init. Tracing two steps with link hashes a and b gives
			// ((Init * Prime) ^ a) * Prime ^ b, so each link's position, not only its value,
			// shapes the result.
			int hash = FNV1Hash.Init;
			// In the default unchecked context the int multiplication wraps around on overflow
			// instead of throwing, so the running value never fails however many links are folded
			// in.
			hash = hash * FNV1Hash.Prime ^ AimLeftRight.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AimUpDown.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Crouch.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InAir.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Skydive.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Parachute.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Swim.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Sliding.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PhysicsState.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InputBackward.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InputForward.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InputLeft.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InputRight.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HasInput.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InputExclusiveBackward.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InputExclusiveForward.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InputExclusiveLeft.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InputExclusiveRight.GetHashCode();
			// Swapping the links held by two properties, such as IsEnemy and Jump, generally gives
			// a different hash even though the same values are present, because each earlier hash
			// is multiplied by Prime once more than the one after it.
			hash = hash * FNV1Hash.Prime ^ IsEnemy.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Jump.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LeanLeftRight.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Prone.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Sprint.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AllowSprintSlide.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PoseTransitionTime.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GroundSupported.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GroundNormal.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GroundDistance.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GroundAngleZ.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GroundAngleX.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GroundAngleFromNormal.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GroundLeftAngleFromNormal.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TrajectoryAngleFromNormal.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TrajectoryLeftAngleFromNormal.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsClientAnimatable.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CustomizationScreen.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Minimal3pServer.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ VerticalImpact.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ VerticalImpactSpeed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FalseSignal.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WindDirection.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WindStrength.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WaterDepth.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ EyeWaterDepth.GetHashCode();
			// This last link is XORed in with no further multiply, so changing only this link
			// flips exactly the bits that differ between its old and new hash codes.
			hash = hash * FNV1Hash.Prime ^ DesiredRelativeMovementAngle.GetHashCode();
			// Equal instances get equal results only while AntRef's GetHashCode agrees with its
			// Equals, since both methods here hand every link's comparison and hashing to AntRef.
			return hash;
		}
	}
}
#pragma warning restore CS1591
