/*
 * Groups nine AntRef values and gives the type value equality. Each property passes straight
 * through to its backing field, and every field starts as a new AntRef, so a fresh instance holds
 * no nulls. Equals compares the nine fields pairwise in declaration order, and GetHashCode folds
 * the same nine fields in the same order. The two therefore stay consistent as long as AntRef's
 * own Equals and GetHashCode agree with each other.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 180, "Contact")]
	public class MEJetPackComponentBinding
	{
		protected AntRef _JumpButtonDown = new AntRef();
		protected AntRef _StartJumping = new AntRef();
		protected AntRef _IsJumping = new AntRef();
		protected AntRef _LandingPredictedTime = new AntRef();
		protected AntRef _IsLanding = new AntRef();
		protected AntRef _ForwardSpeed = new AntRef();
		protected AntRef _LateralSpeed = new AntRef();
		protected AntRef _JumpMeleePitch = new AntRef();
		protected AntRef _JumpStateEnum = new AntRef();

		/// <summary>
		/// The second argument steps by 20 from 0 to 160 across the nine fields, and FieldIndex
		/// runs from 0 to 8 in declaration order.
		/// </summary>
		[EbxFieldMeta(32809, 0u, null, false, 0)]
		[FieldIndex(0)]
		public AntRef JumpButtonDown
		{
			get => _JumpButtonDown;
			set => _JumpButtonDown = value;
		}

		[EbxFieldMeta(32809, 20u, null, false, 0)]
		[FieldIndex(1)]
		public AntRef StartJumping
		{
			get => _StartJumping;
			set => _StartJumping = value;
		}

		[EbxFieldMeta(32809, 40u, null, false, 0)]
		[FieldIndex(2)]
		public AntRef IsJumping
		{
			get => _IsJumping;
			set => _IsJumping = value;
		}

		[EbxFieldMeta(32809, 60u, null, false, 0)]
		[FieldIndex(3)]
		public AntRef LandingPredictedTime
		{
			get => _LandingPredictedTime;
			set => _LandingPredictedTime = value;
		}

		[EbxFieldMeta(32809, 80u, null, false, 0)]
		[FieldIndex(4)]
		public AntRef IsLanding
		{
			get => _IsLanding;
			set => _IsLanding = value;
		}

		[EbxFieldMeta(32809, 100u, null, false, 0)]
		[FieldIndex(5)]
		public AntRef ForwardSpeed
		{
			get => _ForwardSpeed;
			set => _ForwardSpeed = value;
		}

		[EbxFieldMeta(32809, 120u, null, false, 0)]
		[FieldIndex(6)]
		public AntRef LateralSpeed
		{
			get => _LateralSpeed;
			set => _LateralSpeed = value;
		}

		[EbxFieldMeta(32809, 140u, null, false, 0)]
		[FieldIndex(7)]
		public AntRef JumpMeleePitch
		{
			get => _JumpMeleePitch;
			set => _JumpMeleePitch = value;
		}

		[EbxFieldMeta(32809, 160u, null, false, 0)]
		[FieldIndex(8)]
		public AntRef JumpStateEnum
		{
			get => _JumpStateEnum;
			set => _JumpStateEnum = value;
		}

		public override bool Equals(object obj)
		{
			// Null or any object that is not an MEJetPackComponentBinding returns false. An
			// instance of a derived type still passes the is check.
			if (obj == null || !(obj is MEJetPackComponentBinding))
				return false;
			// The cast cannot throw here because the is check above has already passed.
			MEJetPackComponentBinding c = (MEJetPackComponentBinding)obj;
			// Compares each AntRef by value through its own Equals.
			return object.Equals(JumpButtonDown, c.JumpButtonDown) && object.Equals(StartJumping, c.StartJumping) && object.Equals(IsJumping, c.IsJumping) && object.Equals(LandingPredictedTime, c.LandingPredictedTime) && object.Equals(IsLanding, c.IsLanding) && object.Equals(ForwardSpeed, c.ForwardSpeed) && object.Equals(LateralSpeed, c.LateralSpeed) && object.Equals(JumpMeleePitch, c.JumpMeleePitch) && object.Equals(JumpStateEnum, c.JumpStateEnum);
		}

		/// <summary>
		/// FNV-1 style fold: start from the offset basis 0x811C9DC5, then multiply by the prime
		/// 0x1000193 and XOR in each field hash, in declaration order.
		/// </summary>
		public override int GetHashCode()
		{
			// Each step multiplies before it XORs, so the result depends on field order, and
			// swapping the values of two fields generally changes the hash.
			int hashValue = FNV1Hash.Init;
			hashValue = (hashValue * FNV1Hash.Prime) ^ JumpButtonDown.GetHashCode();
			hashValue = (hashValue * FNV1Hash.Prime) ^ StartJumping.GetHashCode();
			hashValue = (hashValue * FNV1Hash.Prime) ^ IsJumping.GetHashCode();
			hashValue = (hashValue * FNV1Hash.Prime) ^ LandingPredictedTime.GetHashCode();
			hashValue = (hashValue * FNV1Hash.Prime) ^ IsLanding.GetHashCode();
			hashValue = (hashValue * FNV1Hash.Prime) ^ ForwardSpeed.GetHashCode();
			hashValue = (hashValue * FNV1Hash.Prime) ^ LateralSpeed.GetHashCode();
			hashValue = (hashValue * FNV1Hash.Prime) ^ JumpMeleePitch.GetHashCode();
			hashValue = (hashValue * FNV1Hash.Prime) ^ JumpStateEnum.GetHashCode();
			// Adding a field to Equals means adding a matching line here, in the same position, so
			// that equal objects keep hashing alike.
			return hashValue;
		}
	}
}
