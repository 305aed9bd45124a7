/*
 * Holds a move-and-face step: a target Position, urgency, a GamePad_State and seven bool flags, as
 * plain properties over protected fields. Both object-valued fields start as fresh instances, and
 * Equals and GetHashCode run over the same ten properties in the same order.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// The class attribute's second argument is 16 here and in JuegoStep_MoveToPlayerAndFace, the
	/// two classes holding a Vec3, against 4 in the step classes without one.
	/// </summary>
	[EbxClassMeta(16418, 16, 48, "TormetroJuegoShared")]
	[Guid("c9390ce8-d2ee-c07f-bae8-7202e11a25ac")]
	[Hash(-59677872)]
	public class JuegoStep_MoveAndFaceBase
	{
		/// <summary>
		/// Position and GamePadState start as new instances, so a default-built step never hands
		/// GetHashCode a null; the public setters can replace them, and GetHashCode calls their
		/// GetHashCode with no null check.
		/// </summary>
		protected Vec3 _Position = new Vec3();
		protected float _Urgency;
		protected GamePad_State _GamePadState = new GamePad_State();
		protected bool _AllowDribble;
		protected bool _ShouldOverrideUrgency;
		protected bool _IsNormalHintPriority;
		protected bool _StopAtTarget;
		protected bool _FaceBall;
		protected bool _AllowBlocks;
		protected bool _ForceLookAtDestination;

		/// <summary>
		/// The second EbxFieldMeta argument jumps from 0 to 16 after Position and from 20 to 32
		/// after GamePadState, then rises by 1 across the seven bools up to 38.
		/// </summary>
		[Hash(-612271407)]
		[FieldIndex(0)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		public Vec3 Position
		{
			get { return _Position; }
			set { _Position = value; }
		}

		[Hash(-973749721)]
		[FieldIndex(9)]
		[EbxFieldMeta(16691, 16, null, false, 0)]
		public float Urgency
		{
			get { return _Urgency; }
			set { _Urgency = value; }
		}

		[Hash(1227494673)]
		[FieldIndex(6)]
		[EbxFieldMeta(16418, 20, null, false, 0)]
		public GamePad_State GamePadState
		{
			get { return _GamePadState; }
			set { _GamePadState = value; }
		}

		[Hash(781758451)]
		[FieldIndex(4)]
		[EbxFieldMeta(16547, 32, null, false, 0)]
		public bool AllowDribble
		{
			get { return _AllowDribble; }
			set { _AllowDribble = value; }
		}

		[Hash(20965131)]
		[FieldIndex(8)]
		[EbxFieldMeta(16547, 33, null, false, 0)]
		public bool ShouldOverrideUrgency
		{
			get { return _ShouldOverrideUrgency; }
			set { _ShouldOverrideUrgency = value; }
		}

		[Hash(-261957678)]
		[FieldIndex(7)]
		[EbxFieldMeta(16547, 34, null, false, 0)]
		public bool IsNormalHintPriority
		{
			get { return _IsNormalHintPriority; }
			set { _IsNormalHintPriority = value; }
		}

		[Hash(-111594978)]
		[FieldIndex(2)]
		[EbxFieldMeta(16547, 35, null, false, 0)]
		public bool StopAtTarget
		{
			get { return _StopAtTarget; }
			set { _StopAtTarget = value; }
		}

		[Hash(840231719)]
		[FieldIndex(1)]
		[EbxFieldMeta(16547, 36, null, false, 0)]
		public bool FaceBall
		{
			get { return _FaceBall; }
			set { _FaceBall = value; }
		}

		[Hash(146573509)]
		[FieldIndex(3)]
		[EbxFieldMeta(16547, 37, null, false, 0)]
		public bool AllowBlocks
		{
			get { return _AllowBlocks; }
			set { _AllowBlocks = value; }
		}

		[Hash(-1262802605)]
		[FieldIndex(5)]
		[EbxFieldMeta(16547, 38, null, false, 0)]
		public bool ForceLookAtDestination
		{
			get { return _ForceLookAtDestination; }
			set { _ForceLookAtDestination = value; }
		}

		public override bool Equals(Object obj)
		{
			// Instances of derived classes pass the is test too and are compared on these ten
			// properties only.
			if (obj == null || !(obj is JuegoStep_MoveAndFaceBase))
				return false;
			JuegoStep_MoveAndFaceBase d = (JuegoStep_MoveAndFaceBase)obj;
			// Position (a Vec3 record, ==) and GamePadState (its own Equals) compare by value. The
			// float == also fails on a NaN Urgency.
			return Position == d.Position && Urgency == d.Urgency && object.Equals(GamePadState, d.GamePadState) && AllowDribble == d.AllowDribble && ShouldOverrideUrgency == d.ShouldOverrideUrgency && IsNormalHintPriority == d.IsNormalHintPriority && StopAtTarget == d.StopAtTarget && FaceBall == d.FaceBall && AllowBlocks == d.AllowBlocks && ForceLookAtDestination == d.ForceLookAtDestination;
		}

		public override int GetHashCode()
		{
			// Ten multiply-and-XOR rounds in the order Equals uses; Position enters through
			// Position.GetHashCode while Equals compares it with ==, so equal steps hash alike
			// only if Vec3 keeps those two in agreement.
			return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Position.GetHashCode()) * FNV1Hash.Prime ^ Urgency.GetHashCode()) * FNV1Hash.Prime ^ GamePadState.GetHashCode()) * FNV1Hash.Prime ^ AllowDribble.GetHashCode()) * FNV1Hash.Prime ^ ShouldOverrideUrgency.GetHashCode()) * FNV1Hash.Prime ^ IsNormalHintPriority.GetHashCode()) * FNV1Hash.Prime ^ StopAtTarget.GetHashCode()) * FNV1Hash.Prime ^ FaceBall.GetHashCode()) * FNV1Hash.Prime ^ AllowBlocks.GetHashCode()) * FNV1Hash.Prime ^ ForceLookAtDestination.GetHashCode();
		}
	}
}
