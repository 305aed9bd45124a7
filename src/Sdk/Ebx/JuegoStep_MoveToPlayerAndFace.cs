/*
 * Carries the same ten properties as JuegoStep_MoveAndFaceBase plus an ActorId, without deriving
 * from it, and gives value equality over all eleven in one fixed order. Position, ActorId and
 * GamePadState are object-valued and start as fresh instances; the rest are a float and seven
 * bools.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 64, "TormetroJuegoShared")]
	[Guid("48ef7d63-b91e-bed6-6cfc-a5e5fbc26fa2")]
	[Hash(-34986999)]
	public class JuegoStep_MoveToPlayerAndFace
	{
		/// <summary>
		/// All three object-valued fields are created up front because GetHashCode calls each one's
		/// GetHashCode with no null check.
		/// </summary>
		protected Vec3 _Position = new Vec3();
		protected ActorId _ActorId = new ActorId();
		protected float _Urgency;
		protected GamePad_State _GamePadState = new GamePad_State();
		protected bool _AllowBlocks;
		protected bool _ShouldOverrideUrgency;
		protected bool _AllowDribble;
		protected bool _IsNormalHintPriority;
		protected bool _FaceBall;
		protected bool _StopAtTarget;
		protected bool _ForceLookAtDestination;

		/// <summary>
		/// FieldIndex puts ActorId at 0 and Position at 1, the reverse of their declaration order;
		/// indices 0 to 10 each appear once.
		/// </summary>
		[Hash(-612271407)]
		[FieldIndex(1)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		public Vec3 Position
		{
			get { return _Position; }
			set { _Position = value; }
		}

		/// <summary>
		/// The second EbxFieldMeta argument steps by 16 after Position, by 12 after ActorId, by 4
		/// after Urgency and by 12 after GamePadState, then by 1 across the bools from 44 to 50.
		/// </summary>
		[Hash(-82268436)]
		[FieldIndex(0)]
		[EbxFieldMeta(16418, 16, null, false, 0)]
		public ActorId ActorId
		{
			get { return _ActorId; }
			set { _ActorId = value; }
		}

		[Hash(-973749721)]
		[FieldIndex(10)]
		[EbxFieldMeta(16691, 28, null, false, 0)]
		public float Urgency
		{
			get { return _Urgency; }
			set { _Urgency = value; }
		}

		[Hash(1227494673)]
		[FieldIndex(7)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		public GamePad_State GamePadState
		{
			get { return _GamePadState; }
			set { _GamePadState = value; }
		}

		[Hash(146573509)]
		[FieldIndex(4)]
		[EbxFieldMeta(16547, 44, null, false, 0)]
		public bool AllowBlocks
		{
			get { return _AllowBlocks; }
			set { _AllowBlocks = value; }
		}

		[Hash(20965131)]
		[FieldIndex(9)]
		[EbxFieldMeta(16547, 45, null, false, 0)]
		public bool ShouldOverrideUrgency
		{
			get { return _ShouldOverrideUrgency; }
			set { _ShouldOverrideUrgency = value; }
		}

		[Hash(781758451)]
		[FieldIndex(5)]
		[EbxFieldMeta(16547, 46, null, false, 0)]
		public bool AllowDribble
		{
			get { return _AllowDribble; }
			set { _AllowDribble = value; }
		}

		[Hash(-261957678)]
		[FieldIndex(8)]
		[EbxFieldMeta(16547, 47, null, false, 0)]
		public bool IsNormalHintPriority
		{
			get { return _IsNormalHintPriority; }
			set { _IsNormalHintPriority = value; }
		}

		[Hash(840231719)]
		[FieldIndex(2)]
		[EbxFieldMeta(16547, 48, null, false, 0)]
		public bool FaceBall
		{
			get { return _FaceBall; }
			set { _FaceBall = value; }
		}

		[Hash(-111594978)]
		[FieldIndex(3)]
		[EbxFieldMeta(16547, 49, null, false, 0)]
		public bool StopAtTarget
		{
			get { return _StopAtTarget; }
			set { _StopAtTarget = value; }
		}

		[Hash(-1262802605)]
		[FieldIndex(6)]
		[EbxFieldMeta(16547, 50, null, false, 0)]
		public bool ForceLookAtDestination
		{
			get { return _ForceLookAtDestination; }
			set { _ForceLookAtDestination = value; }
		}

		public override bool Equals(Object obj)
		{
			// The two types are unrelated, so a JuegoStep_MoveAndFaceBase with matching values
			// never passes this is test; subclasses of this class do pass and are compared on
			// these eleven properties.
			if (obj == null || !(obj is JuegoStep_MoveToPlayerAndFace))
				return false;
			JuegoStep_MoveToPlayerAndFace d = (JuegoStep_MoveToPlayerAndFace)obj;
			// Position (a Vec3 record, ==), ActorId and GamePadState (their own Equals) compare by
			// value. A NaN Urgency never matches.
			return Position == d.Position && object.Equals(ActorId, d.ActorId) && Urgency == d.Urgency && object.Equals(GamePadState, d.GamePadState) && AllowBlocks == d.AllowBlocks && ShouldOverrideUrgency == d.ShouldOverrideUrgency && AllowDribble == d.AllowDribble && IsNormalHintPriority == d.IsNormalHintPriority && FaceBall == d.FaceBall && StopAtTarget == d.StopAtTarget && ForceLookAtDestination == d.ForceLookAtDestination;
		}

		public override int GetHashCode()
		{
			// Eleven multiply-and-XOR rounds in the order Equals uses; ForceLookAtDestination is
			// XORed last with no multiply after it, so toggling it flips only bit 0. The public
			// setters let any property change while the step is a dictionary key or set member,
			// which leaves it under its old hash.
			return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Position.GetHashCode()) * FNV1Hash.Prime ^ ActorId.GetHashCode()) * FNV1Hash.Prime ^ Urgency.GetHashCode()) * FNV1Hash.Prime ^ GamePadState.GetHashCode()) * FNV1Hash.Prime ^ AllowBlocks.GetHashCode()) * FNV1Hash.Prime ^ ShouldOverrideUrgency.GetHashCode()) * FNV1Hash.Prime ^ AllowDribble.GetHashCode()) * FNV1Hash.Prime ^ IsNormalHintPriority.GetHashCode()) * FNV1Hash.Prime ^ FaceBall.GetHashCode()) * FNV1Hash.Prime ^ StopAtTarget.GetHashCode()) * FNV1Hash.Prime ^ ForceLookAtDestination.GetHashCode();
		}
	}
}
