/*
 * Describes an input path as data: a generate-path reference, PointerRef inputs for desired move
 * angle, face angle and speed, an angle-of-interest override and joint, five floats and one flag.
 * Each of the three PathDesired references has a float Constant counterpart with a matching name.
 * The class keeps both side by side, and nothing here chooses between them. All properties are
 * pass-through accessors over protected fields, so derived classes can also write those fields
 * directly and skip the setters.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 64, "AnimationMotionSynthesis")]
	[Guid("2d9976d4-4aea-a8df-adb9-e1ffab600025")]
	[TypeInfoGuid("a8df4aea-b9ad-ffe1-ab60-0025b9339f5b")]
	[Hash(-784991574)]
	public class PTMInputPathAsset : AntAsset
	{
		/// <summary>
		/// Carries the same Hash value, -932125323, as the GeneratePathAsset property of
		/// PTMGeneratePathSceneOp, matching the shared field name.
		/// </summary>
		[Hash(-932125323)]
		[EbxFieldMeta(49, 0x28, typeof(AntAsset), false, 0x0)]
		[FieldIndex(1)]
		public PointerRef GeneratePathAsset
		{
			set
			{
				_GeneratePathAsset = value;
			}
			get
			{
				return (_GeneratePathAsset);
			}
		}
		protected PointerRef _GeneratePathAsset;
		[Hash(-2055175823)]
		[EbxFieldMeta(49, 0x30, typeof(AntAsset), false, 0x0)]
		[FieldIndex(2)]
		public PointerRef PathDesiredMoveAngle
		{
			set
			{
				_PathDesiredMoveAngle = value;
			}
			get
			{
				return (_PathDesiredMoveAngle);
			}
		}
		protected PointerRef _PathDesiredMoveAngle;
		[Hash(1334223743)]
		[EbxFieldMeta(49, 0x38, typeof(AntAsset), false, 0x0)]
		[FieldIndex(3)]
		public PointerRef PathDesiredFaceAngle
		{
			set
			{
				_PathDesiredFaceAngle = value;
			}
			get
			{
				return (_PathDesiredFaceAngle);
			}
		}
		protected PointerRef _PathDesiredFaceAngle;
		[Hash(1769842615)]
		[EbxFieldMeta(49, 0x40, typeof(AntAsset), false, 0x0)]
		[FieldIndex(4)]
		public PointerRef PathDesiredSpeed
		{
			set
			{
				_PathDesiredSpeed = value;
			}
			get
			{
				return (_PathDesiredSpeed);
			}
		}
		protected PointerRef _PathDesiredSpeed;
		[Hash(-441935250)]
		[EbxFieldMeta(49, 0x48, typeof(AntAsset), false, 0x0)]
		[FieldIndex(5)]
		public PointerRef AngleOfInterestDrivenByFacingOverride
		{
			set
			{
				_AngleOfInterestDrivenByFacingOverride = value;
			}
			get
			{
				return (_AngleOfInterestDrivenByFacingOverride);
			}
		}
		protected PointerRef _AngleOfInterestDrivenByFacingOverride;
		/// <summary>
		/// Unlike the other references here, EbxFieldMeta types this one as JointMapTemplateIDAsset
		/// rather than AntAsset.
		/// </summary>
		[Hash(-57580124)]
		[EbxFieldMeta(49, 0x50, typeof(JointMapTemplateIDAsset), false, 0x0)]
		[FieldIndex(6)]
		public PointerRef AngleOfInterestJoint
		{
			set
			{
				_AngleOfInterestJoint = value;
			}
			get
			{
				return (_AngleOfInterestJoint);
			}
		}
		protected PointerRef _AngleOfInterestJoint;
		/// <summary>
		/// The float fields sit 4 apart in EbxFieldMeta, from 0x58 to 0x68, and the bool follows at
		/// 0x6c. No value is clamped, so negative, NaN or infinite floats are stored as given.
		/// </summary>
		[Hash(860048311)]
		[EbxFieldMeta(16691, 0x58, null, false, 0x0)]
		[FieldIndex(7)]
		public float PathDesiredMoveAngleConstant
		{
			set
			{
				_PathDesiredMoveAngleConstant = value;
			}
			get
			{
				return (_PathDesiredMoveAngleConstant);
			}
		}
		protected float _PathDesiredMoveAngleConstant;
		[Hash(1303855085)]
		[EbxFieldMeta(16691, 0x5c, null, false, 0x0)]
		[FieldIndex(8)]
		public float PathDesiredFaceAngleConstant
		{
			set
			{
				_PathDesiredFaceAngleConstant = value;
			}
			get
			{
				return (_PathDesiredFaceAngleConstant);
			}
		}
		protected float _PathDesiredFaceAngleConstant;
		[Hash(-629016020)]
		[EbxFieldMeta(16691, 0x60, null, false, 0x0)]
		[FieldIndex(9)]
		public float PathDesiredSpeedConstant
		{
			set
			{
				_PathDesiredSpeedConstant = value;
			}
			get
			{
				return (_PathDesiredSpeedConstant);
			}
		}
		protected float _PathDesiredSpeedConstant;
		[Hash(-1691513220)]
		[EbxFieldMeta(16691, 0x64, null, false, 0x0)]
		[FieldIndex(10)]
		public float PathFaceRotationSpeed
		{
			set
			{
				_PathFaceRotationSpeed = value;
			}
			get
			{
				return (_PathFaceRotationSpeed);
			}
		}
		protected float _PathFaceRotationSpeed;
		[Hash(-919870808)]
		[EbxFieldMeta(16691, 0x68, null, false, 0x0)]
		[FieldIndex(11)]
		public float PathResponsiveness
		{
			set
			{
				_PathResponsiveness = value;
			}
			get
			{
				return (_PathResponsiveness);
			}
		}
		protected float _PathResponsiveness;
		/// <summary>
		/// Lines up by name with the AngleOfInterestDrivenByFacingOverride reference, but the two
		/// are stored independently and neither setter touches the other.
		/// </summary>
		[Hash(854271849)]
		[EbxFieldMeta(16547, 0x6c, null, false, 0x0)]
		[FieldIndex(12)]
		public bool AngleOfInterestDrivenByFacing
		{
			set
			{
				_AngleOfInterestDrivenByFacing = value;
			}
			get
			{
				return (_AngleOfInterestDrivenByFacing);
			}
		}
		protected bool _AngleOfInterestDrivenByFacing;
	}
}
