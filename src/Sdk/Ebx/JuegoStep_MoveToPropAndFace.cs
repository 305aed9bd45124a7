/*
 * Holds one move-to-a-prop-and-face step. The prop is named both by a Guid and by an integer
 * index, alongside a Vec3 position, an urgency, a gamepad state and seven flags, all as plain
 * get/set properties. Equals compares all twelve properties, and GetHashCode folds the same twelve
 * in the same order. Position, Urgency, GamePadState and the seven flags carry the same Hash
 * attribute values as in JuegoStep_MoveToPosAndFace, and PropId and PropIndex are the additions.
 */
using System;

#pragma warning disable CS0109

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x10, 0x40, "TormetroJuegoShared")]
	[Guid("5162aa8c-5bef-c31c-4e9f-c42ea8baba9e")]
	[Hash(-1148466697)]
	public class JuegoStep_MoveToPropAndFace
	{
		protected Vec3 _Position = new Vec3();
		/// <summary>
		/// PropId and PropIndex are independent fields. Nothing here keeps them consistent with
		/// each other, and Equals requires both to match.
		/// </summary>
		protected Guid _PropId;
		protected int _PropIndex;
		protected float _Urgency;
		protected GamePad_State _GamePadState = new GamePad_State();
		protected bool _AllowDribble;
		protected bool _AllowBlocks;
		protected bool _ShouldOverrideUrgency;
		protected bool _FaceBall;
		protected bool _IsNormalHintPriority;
		protected bool _StopAtTarget;
		protected bool _ForceLookAtDestination;

		[Hash(-612271407)]
		[EbxFieldMeta(0x4022, 0x00)]
		[FieldIndex(2)]
		public Vec3 Position { get { return _Position; } set { _Position = value; } }
		/// <summary>
		/// PropId takes FieldIndex 0 and PropIndex takes 1, ahead of Position at 2, even though
		/// Position is declared first; the twelve indices run 0 to 11.
		/// </summary>
		[Hash(-852412372)]
		[EbxFieldMeta(0x4153, 0x10)]
		[FieldIndex(0)]
		public Guid PropId { get { return _PropId; } set { _PropId = value; } }
		[Hash(1502788274)]
		[EbxFieldMeta(0x40F3, 0x20)]
		[FieldIndex(1)]
		public int PropIndex { get { return _PropIndex; } set { _PropIndex = value; } }
		/// <summary>
		/// Urgency is stored as given with no range check; whether it applies is not decided here,
		/// and ShouldOverrideUrgency is just another stored flag.
		/// </summary>
		[Hash(-973749721)]
		[EbxFieldMeta(0x4133, 0x24)]
		[FieldIndex(11)]
		public float Urgency { get { return _Urgency; } set { _Urgency = value; } }
		[Hash(1227494673)]
		[EbxFieldMeta(0x4022, 0x28)]
		[FieldIndex(8)]
		public GamePad_State GamePadState { get { return _GamePadState; } set { _GamePadState = value; } }
		[Hash(781758451)]
		[EbxFieldMeta(0x40A3, 0x34)]
		[FieldIndex(6)]
		public bool AllowDribble { get { return _AllowDribble; } set { _AllowDribble = value; } }
		[Hash(146573509)]
		[EbxFieldMeta(0x40A3, 0x35)]
		[FieldIndex(5)]
		public bool AllowBlocks { get { return _AllowBlocks; } set { _AllowBlocks = value; } }
		[Hash(20965131)]
		[EbxFieldMeta(0x40A3, 0x36)]
		[FieldIndex(10)]
		public bool ShouldOverrideUrgency { get { return _ShouldOverrideUrgency; } set { _ShouldOverrideUrgency = value; } }
		[Hash(840231719)]
		[EbxFieldMeta(0x40A3, 0x37)]
		[FieldIndex(3)]
		public bool FaceBall { get { return _FaceBall; } set { _FaceBall = value; } }
		[Hash(-261957678)]
		[EbxFieldMeta(0x40A3, 0x38)]
		[FieldIndex(9)]
		public bool IsNormalHintPriority { get { return _IsNormalHintPriority; } set { _IsNormalHintPriority = value; } }
		[Hash(-111594978)]
		[EbxFieldMeta(0x40A3, 0x39)]
		[FieldIndex(4)]
		public bool StopAtTarget { get { return _StopAtTarget; } set { _StopAtTarget = value; } }
		[Hash(-1262802605)]
		[EbxFieldMeta(0x40A3, 0x3A)]
		[FieldIndex(7)]
		public bool ForceLookAtDestination { get { return _ForceLookAtDestination; } set { _ForceLookAtDestination = value; } }

                public override bool Equals(object obj)
                {
                    // The is test lets derived instances through too, so equality holds across a
                    // base and derived pair with the same values.
                    if (obj == null || !(obj is JuegoStep_MoveToPropAndFace))
                        return false;

                    JuegoStep_MoveToPropAndFace o = (JuegoStep_MoveToPropAndFace)obj;
                    // Every property must match, so two steps with the same PropId but different
                    // PropIndex are unequal. The float Urgency uses ==, under which NaN never
                    // matches, and GamePadState goes through object.Equals.
                    return Position == o.Position && PropId == o.PropId && PropIndex == o.PropIndex && Urgency == o.Urgency && object.Equals(GamePadState, o.GamePadState) && AllowDribble == o.AllowDribble && AllowBlocks == o.AllowBlocks && ShouldOverrideUrgency == o.ShouldOverrideUrgency && FaceBall == o.FaceBall && IsNormalHintPriority == o.IsNormalHintPriority && StopAtTarget == o.StopAtTarget && ForceLookAtDestination == o.ForceLookAtDestination;  
               }

                public override int GetHashCode()
                {
                    unchecked
                    {
                        // unchecked lets the multiplications wrap on overflow.
                        int hash = FNV1Hash.Init;

                        // Fields are mixed in the same order as in Equals; each step multiplies by
                        // the prime before the xor, so swapping two fields changes the result.
                        hash = (hash * FNV1Hash.Prime) ^ Position.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ PropId.GetHashCode();
					    // int.GetHashCode returns the value itself, so a PropIndex of 3 xors 3
					    // into the running hash at this step.
					    hash = (hash * FNV1Hash.Prime) ^ PropIndex.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ Urgency.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ GamePadState.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ AllowDribble.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ AllowBlocks.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ ShouldOverrideUrgency.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ FaceBall.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ IsNormalHintPriority.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ StopAtTarget.GetHashCode();
					    // Toggling ForceLookAtDestination flips only bit 0 of the result because
					    // it is the last term. Toggling StopAtTarget one line earlier also flips
					    // bit 0, but then goes through one more multiply by the prime, which
					    // carries the change into higher bits.
					    hash = (hash * FNV1Hash.Prime) ^ ForceLookAtDestination.GetHashCode();

                        return hash;
                    }
                }


	}
}
