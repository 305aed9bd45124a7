/*
 * Holds the settings of one move-to-a-position-and-face step as plain data: a Vec3 target, an
 * urgency, a gamepad state and seven flags. Each sits behind a property that reads and writes its
 * backing field with no checks. Equals and GetHashCode both walk the same ten properties in the
 * same order, which keeps equality and hashing in step. The attributes on the class and its
 * properties carry metadata, and the class itself never reads them.
 */
using System;

#pragma warning disable CS0109

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x10, 0x30, "TormetroJuegoShared")]
	[Guid("381d7b23-9821-0f99-aedf-4d46bf15d80d")]
	[Hash(711245935)]
	public class JuegoStep_MoveToPosAndFace
	{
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
		/// The FieldIndex values on these ten properties run 0 to 9 with no gaps, but not in
		/// declaration order: Position is 0, FaceBall is 1 and Urgency, declared second, is 9.
		/// </summary>
		[Hash(-612271407)]
		[EbxFieldMeta(0x4022, 0x00)]
		[FieldIndex(0)]
		public Vec3 Position { get { return _Position; } set { _Position = value; } }
		/// <summary>
		/// The setter takes any float, with no clamping or range check; ShouldOverrideUrgency is a
		/// separate flag and is not derived from this value.
		/// </summary>
		[Hash(-973749721)]
		[EbxFieldMeta(0x4133, 0x10)]
		[FieldIndex(9)]
		public float Urgency { get { return _Urgency; } set { _Urgency = value; } }
		[Hash(1227494673)]
		[EbxFieldMeta(0x4022, 0x14)]
		[FieldIndex(6)]
		public GamePad_State GamePadState { get { return _GamePadState; } set { _GamePadState = value; } }
		[Hash(781758451)]
		[EbxFieldMeta(0x40A3, 0x20)]
		[FieldIndex(4)]
		public bool AllowDribble { get { return _AllowDribble; } set { _AllowDribble = value; } }
		[Hash(20965131)]
		[EbxFieldMeta(0x40A3, 0x21)]
		[FieldIndex(8)]
		public bool ShouldOverrideUrgency { get { return _ShouldOverrideUrgency; } set { _ShouldOverrideUrgency = value; } }
		[Hash(-261957678)]
		[EbxFieldMeta(0x40A3, 0x22)]
		[FieldIndex(7)]
		public bool IsNormalHintPriority { get { return _IsNormalHintPriority; } set { _IsNormalHintPriority = value; } }
		[Hash(-111594978)]
		[EbxFieldMeta(0x40A3, 0x23)]
		[FieldIndex(2)]
		public bool StopAtTarget { get { return _StopAtTarget; } set { _StopAtTarget = value; } }
		[Hash(840231719)]
		[EbxFieldMeta(0x40A3, 0x24)]
		[FieldIndex(1)]
		public bool FaceBall { get { return _FaceBall; } set { _FaceBall = value; } }
		[Hash(146573509)]
		[EbxFieldMeta(0x40A3, 0x25)]
		[FieldIndex(3)]
		public bool AllowBlocks { get { return _AllowBlocks; } set { _AllowBlocks = value; } }
		[Hash(-1262802605)]
		[EbxFieldMeta(0x40A3, 0x26)]
		[FieldIndex(5)]
		public bool ForceLookAtDestination { get { return _ForceLookAtDestination; } set { _ForceLookAtDestination = value; } }

                public override bool Equals(object obj)
                {
                    // The is test also accepts instances of derived classes, so a derived step
                    // with the same values counts as equal here.
                    if (obj == null || !(obj is JuegoStep_MoveToPosAndFace))
                        return false;

                    JuegoStep_MoveToPosAndFace o = (JuegoStep_MoveToPosAndFace)obj;
                    // Floats use ==, so a NaN Urgency makes Equals false even against the same
                    // instance. GamePadState goes through the static object.Equals, which treats
                    // two nulls as equal and otherwise defers to GamePad_State's own Equals.
                    return Position == o.Position && Urgency == o.Urgency && object.Equals(GamePadState, o.GamePadState) && AllowDribble == o.AllowDribble && ShouldOverrideUrgency == o.ShouldOverrideUrgency && IsNormalHintPriority == o.IsNormalHintPriority && StopAtTarget == o.StopAtTarget && FaceBall == o.FaceBall && AllowBlocks == o.AllowBlocks && ForceLookAtDestination == o.ForceLookAtDestination;  
               }

                public override int GetHashCode()
                {
                    unchecked
                    {
                        // Seeds with FNV1Hash.Init, then each line below runs one FNV-1 round:
                        // multiply the running value by the prime, then xor in one property's
                        // hash.
                        int hash = FNV1Hash.Init;

                        hash = (hash * FNV1Hash.Prime) ^ Position.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ Urgency.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ GamePadState.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ AllowDribble.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ ShouldOverrideUrgency.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ IsNormalHintPriority.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ StopAtTarget.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ FaceBall.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ AllowBlocks.GetHashCode();
					    // Example: bool hashes to 1 for true and 0 for false. Two steps that
					    // differ only in ForceLookAtDestination therefore get results that differ
					    // in bit 0 alone, because this xor is the last step.
					    hash = (hash * FNV1Hash.Prime) ^ ForceLookAtDestination.GetHashCode();

                        return hash;
                    }
                }


	}
}
