/*
 * Stores a flat set of constraint settings as an AntAsset: two Vec3 axes, each beside a
 * MuscleLimitAxisSpace, a PointerRef to another AntAsset, six int identifiers and indices, a
 * DriveFrameAnim and a DriveTwistAxisAnim enum, and five bool switches. Every property is a
 * pass-through over a protected field with no checks and no logic linking fields. Any
 * relationship, such as between a direction and its space, must therefore be kept by the code that
 * sets them. Unlike PhysicsCategoryDefinitions, this class declares no Equals or GetHashCode of
 * its own.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 112, "AnimationDrivenRagdoll")]
	[Guid("9fa368da-6b80-cc1c-a0b6-4aa5c8fdf4e7")]
	[TypeInfoGuid("cc1c6b80-b6a0-a54a-c8fd-f4e711b078b3")]
	[Hash(-1545741697)]
	public class PhysicsCharacterConstraintsAsset : AntAsset
	{
		/// <summary>
		/// Both Vec3 fields start as new default instances rather than null, so reading
		/// PrincipalForceDirection or TwistAxis on a fresh asset gives an object. Nothing here
		/// normalises or validates vectors assigned later.
		/// </summary>
		protected Vec3 _PrincipalForceDirection = new Vec3();
		[Hash(-429109648)]
		[EbxFieldMeta(32, 48u, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 PrincipalForceDirection
		{
			get
			{
				return _PrincipalForceDirection;
			}
			set
			{
				_PrincipalForceDirection = value;
			}
		}

		protected Vec3 _TwistAxis = new Vec3();
		[Hash(-337844549)]
		[EbxFieldMeta(32, 64u, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 TwistAxis
		{
			get
			{
				return _TwistAxis;
			}
			set
			{
				_TwistAxis = value;
			}
		}

		/// <summary>
		/// This is a PointerRef rather than a bool. Its EbxFieldMeta names AntAsset as the
		/// referenced type, and it starts at PointerRef's default value.
		/// </summary>
		protected PointerRef _UseCapsuleCulling;
		[Hash(-422506563)]
		[EbxFieldMeta(49, 80u, typeof(AntAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef UseCapsuleCulling
		{
			get
			{
				return _UseCapsuleCulling;
			}
			set
			{
				_UseCapsuleCulling = value;
			}
		}

		/// <summary>
		/// The six int fields from here on default to 0 and accept any value, negatives included;
		/// no code here checks a joint index or part id against any range or list.
		/// </summary>
		protected int _ParentAnimJointIndex;
		[Hash(1712305614)]
		[EbxFieldMeta(16627, 88u, null, false, 0)]
		[FieldIndex(4)]
		public int ParentAnimJointIndex
		{
			get
			{
				return _ParentAnimJointIndex;
			}
			set
			{
				_ParentAnimJointIndex = value;
			}
		}

		protected int _ChildAnimJointIndex;
		[Hash(-1513827282)]
		[EbxFieldMeta(16627, 92u, null, false, 0)]
		[FieldIndex(5)]
		public int ChildAnimJointIndex
		{
			get
			{
				return _ChildAnimJointIndex;
			}
			set
			{
				_ChildAnimJointIndex = value;
			}
		}

		protected int _ParentPartId;
		[Hash(786602937)]
		[EbxFieldMeta(16627, 96u, null, false, 0)]
		[FieldIndex(6)]
		public int ParentPartId
		{
			get
			{
				return _ParentPartId;
			}
			set
			{
				_ParentPartId = value;
			}
		}

		protected int _ChildPartId;
		[Hash(698984195)]
		[EbxFieldMeta(16627, 100u, null, false, 0)]
		[FieldIndex(7)]
		public int ChildPartId
		{
			get
			{
				return _ChildPartId;
			}
			set
			{
				_ChildPartId = value;
			}
		}

		protected int _JointId;
		[Hash(2113938080)]
		[EbxFieldMeta(16627, 104u, null, false, 0)]
		[FieldIndex(8)]
		public int JointId
		{
			get
			{
				return _JointId;
			}
			set
			{
				_JointId = value;
			}
		}

		protected int _DriveId;
		[Hash(651111293)]
		[EbxFieldMeta(16627, 108u, null, false, 0)]
		[FieldIndex(9)]
		public int DriveId
		{
			get
			{
				return _DriveId;
			}
			set
			{
				_DriveId = value;
			}
		}

		/// <summary>
		/// Enum fields start at their type's zero value, which is whichever member of
		/// DriveFrameAnim or DriveTwistAxisAnim is defined as 0, if any.
		/// </summary>
		protected DriveFrameAnim _DriveFrameAnimType;
		[Hash(-630320443)]
		[EbxFieldMeta(16517, 112u, null, false, 0)]
		[FieldIndex(10)]
		public DriveFrameAnim DriveFrameAnimType
		{
			get
			{
				return _DriveFrameAnimType;
			}
			set
			{
				_DriveFrameAnimType = value;
			}
		}

		protected DriveTwistAxisAnim _DriveTwistAxisAnimType;
		[Hash(1931768681)]
		[EbxFieldMeta(16517, 116u, null, false, 0)]
		[FieldIndex(11)]
		public DriveTwistAxisAnim DriveTwistAxisAnimType
		{
			get
			{
				return _DriveTwistAxisAnimType;
			}
			set
			{
				_DriveTwistAxisAnimType = value;
			}
		}

		/// <summary>
		/// PrincipalForceDirectionSpace and TwistAxisSpace share the type MuscleLimitAxisSpace and
		/// sit beside the Vec3 fields with matching names. Setting a vector does not update its
		/// space, and setting a space does not update its vector.
		/// </summary>
		protected MuscleLimitAxisSpace _PrincipalForceDirectionSpace;
		[Hash(-1331028366)]
		[EbxFieldMeta(16517, 120u, null, false, 0)]
		[FieldIndex(12)]
		public MuscleLimitAxisSpace PrincipalForceDirectionSpace
		{
			get
			{
				return _PrincipalForceDirectionSpace;
			}
			set
			{
				_PrincipalForceDirectionSpace = value;
			}
		}

		protected MuscleLimitAxisSpace _TwistAxisSpace;
		[Hash(1813703423)]
		[EbxFieldMeta(16517, 124u, null, false, 0)]
		[FieldIndex(13)]
		public MuscleLimitAxisSpace TwistAxisSpace
		{
			get
			{
				return _TwistAxisSpace;
			}
			set
			{
				_TwistAxisSpace = value;
			}
		}

		/// <summary>
		/// The five bools all start false, so ResetJointTranslation, AnimatedFrames,
		/// AnimatedLinearFrames, IsLinearEnabled and IsAngularEnabled are off on a new asset until
		/// set. No setter enforces any combination of them.
		/// </summary>
		protected bool _ResetJointTranslation;
		[Hash(2111564477)]
		[EbxFieldMeta(16547, 128u, null, false, 0)]
		[FieldIndex(14)]
		public bool ResetJointTranslation
		{
			get
			{
				return _ResetJointTranslation;
			}
			set
			{
				_ResetJointTranslation = value;
			}
		}

		protected bool _AnimatedFrames;
		[Hash(-2011849097)]
		[EbxFieldMeta(16547, 129u, null, false, 0)]
		[FieldIndex(15)]
		public bool AnimatedFrames
		{
			get
			{
				return _AnimatedFrames;
			}
			set
			{
				_AnimatedFrames = value;
			}
		}

		protected bool _AnimatedLinearFrames;
		[Hash(857009246)]
		[EbxFieldMeta(16547, 130u, null, false, 0)]
		[FieldIndex(16)]
		public bool AnimatedLinearFrames
		{
			get
			{
				return _AnimatedLinearFrames;
			}
			set
			{
				_AnimatedLinearFrames = value;
			}
		}

		protected bool _IsLinearEnabled;
		[Hash(-1885019927)]
		[EbxFieldMeta(16547, 131u, null, false, 0)]
		[FieldIndex(17)]
		public bool IsLinearEnabled
		{
			get
			{
				return _IsLinearEnabled;
			}
			set
			{
				_IsLinearEnabled = value;
			}
		}

		protected bool _IsAngularEnabled;
		[Hash(1604294050)]
		[EbxFieldMeta(16547, 132u, null, false, 0)]
		[FieldIndex(18)]
		public bool IsAngularEnabled
		{
			get
			{
				return _IsAngularEnabled;
			}
			set
			{
				_IsAngularEnabled = value;
			}
		}
	}
}
