/*
 * Holds one wing's settings: a LinearTransform, eight floats and three PointerRef properties whose
 * attributes name Curve2D. Equals compares all twelve properties, and GetHashCode mixes their
 * hashes in the same order, so the two methods must change together. The PointerRef fields have no
 * initializer and hold their type's default until set.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("750ee058-e0ff-bf71-390c-b6927507f528")]
	[ArrayGuidAttribute("b5bbf219-7beb-ed14-166d-085f5ad9ff07")]
	[EbxClassMetaAttribute(0x0024, 0x10, 0x70, "MotionMachineShared")]
	public  class WingConfig
	{
		/// <summary>
		/// This property is declared first yet tagged FieldIndex(11). The other properties take 0
		/// to 10 in declaration order, and this one takes the last index.
		/// </summary>
		[EbxFieldMetaAttribute(0x6824, 0x00, null, false, 0x0000)]
		[FieldIndex(11)]
		public LinearTransform LocalTransform { get { return _LocalTransform; } set { _LocalTransform = value; } }
		protected LinearTransform _LocalTransform = new LinearTransform();
		[EbxFieldMetaAttribute(0x6136, 0x40, null, false, 0x0000)]
		[FieldIndex(0)]
		public float Lift { get { return _Lift; } set { _Lift = value; } }
		protected float _Lift;
		/// <summary>
		/// The attribute names Curve2D, but the property accepts any PointerRef; nothing in this
		/// class checks the type of the target.
		/// </summary>
		[EbxFieldMetaAttribute(0x0032, 0x44, typeof(Curve2D), false, 0x0000)]
		[FieldIndex(1)]
		public PointerRef LiftCoefficient { get { return _LiftCoefficient; } set { _LiftCoefficient = value; } }
		protected PointerRef _LiftCoefficient;
		[EbxFieldMetaAttribute(0x6136, 0x48, null, false, 0x0000)]
		[FieldIndex(2)]
		public float BaseAngleOfAttack { get { return _BaseAngleOfAttack; } set { _BaseAngleOfAttack = value; } }
		protected float _BaseAngleOfAttack;
		[EbxFieldMetaAttribute(0x6136, 0x4C, null, false, 0x0000)]
		[FieldIndex(3)]
		public float AngularVelocityLiftModifier { get { return _AngularVelocityLiftModifier; } set { _AngularVelocityLiftModifier = value; } }
		protected float _AngularVelocityLiftModifier;
		/// <summary>
		/// Drag and Lift are plain scalars stored beside their coefficient references, and Equals
		/// and GetHashCode treat each one as a separate term.
		/// </summary>
		[EbxFieldMetaAttribute(0x6136, 0x50, null, false, 0x0000)]
		[FieldIndex(4)]
		public float Drag { get { return _Drag; } set { _Drag = value; } }
		protected float _Drag;
		[EbxFieldMetaAttribute(0x0032, 0x54, typeof(Curve2D), false, 0x0000)]
		[FieldIndex(5)]
		public PointerRef DragCoefficient { get { return _DragCoefficient; } set { _DragCoefficient = value; } }
		protected PointerRef _DragCoefficient;
		[EbxFieldMetaAttribute(0x6136, 0x58, null, false, 0x0000)]
		[FieldIndex(6)]
		public float FlapLift { get { return _FlapLift; } set { _FlapLift = value; } }
		protected float _FlapLift;
		[EbxFieldMetaAttribute(0x6136, 0x5C, null, false, 0x0000)]
		[FieldIndex(7)]
		public float FlapDrag { get { return _FlapDrag; } set { _FlapDrag = value; } }
		protected float _FlapDrag;
		[EbxFieldMetaAttribute(0x6136, 0x60, null, false, 0x0000)]
		[FieldIndex(8)]
		public float FlapTurnSpeed { get { return _FlapTurnSpeed; } set { _FlapTurnSpeed = value; } }
		protected float _FlapTurnSpeed;
		/// <summary>
		/// Despite its name, this holds a reference, not a number, so Equals compares it with
		/// PointerRef's == like the other two references.
		/// </summary>
		[EbxFieldMetaAttribute(0x0032, 0x64, typeof(Curve2D), false, 0x0000)]
		[FieldIndex(9)]
		public PointerRef MaxFlapAngleScaleFactor { get { return _MaxFlapAngleScaleFactor; } set { _MaxFlapAngleScaleFactor = value; } }
		protected PointerRef _MaxFlapAngleScaleFactor;
		[EbxFieldMetaAttribute(0x6136, 0x68, null, false, 0x0000)]
		[FieldIndex(10)]
		public float RotationModifier { get { return _RotationModifier; } set { _RotationModifier = value; } }
		protected float _RotationModifier;

		public override bool Equals(object obj)
		{
			// Null or any non-WingConfig returns false; an instance of a derived class passes the
			// is check.
			if (obj == null || !(obj is WingConfig))
			{
				return false;
			}
			WingConfig other = (WingConfig)obj;
			// The float terms use ==, so a NaN value makes an object unequal to itself.
			// LocalTransform and the three references use whatever == their own types define.
			return (LocalTransform == other.LocalTransform && Lift == other.Lift && LiftCoefficient == other.LiftCoefficient && BaseAngleOfAttack == other.BaseAngleOfAttack && AngularVelocityLiftModifier == other.AngularVelocityLiftModifier && Drag == other.Drag && DragCoefficient == other.DragCoefficient && FlapLift == other.FlapLift && FlapDrag == other.FlapDrag && FlapTurnSpeed == other.FlapTurnSpeed && MaxFlapAngleScaleFactor == other.MaxFlapAngleScaleFactor && RotationModifier == other.RotationModifier);
		}

		public override int GetHashCode()
		{
			// This uses the same multiply-by-Prime, XOR-in chain as the other classes, with twelve
			// steps, one per property, in the order Equals checks them. Moving a line changes the
			// result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ (LocalTransform.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (Lift.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (LiftCoefficient.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (BaseAngleOfAttack.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (AngularVelocityLiftModifier.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (Drag.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (DragCoefficient.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (FlapLift.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (FlapDrag.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (FlapTurnSpeed.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (MaxFlapAngleScaleFactor.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (RotationModifier.GetHashCode());
			return hash;
		}
	}
}
