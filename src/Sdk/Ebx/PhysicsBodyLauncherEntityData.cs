/*
 * Entity data describing a launch: a LinearTransform, linear and angular velocities as Vec3, a
 * Realm and a UseLocalBodySpace flag. All are plain get/set properties with no validation and no
 * derived values.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 128, "Physics")]
	[Guid("cc0c9fe3-b086-0bdc-0052-3fa058ee7db8")]
	[Hash(1352481423)]
	public class PhysicsBodyLauncherEntityData : EntityData
	{
		[Hash(-1972960607)]
		[EbxFieldMeta(16418, 32u, null, false, 0)]
		[FieldIndex(3)]
		public LinearTransform LaunchTransform
		{
			get
			{
				return _LaunchTransform;
			}
			set
			{
				_LaunchTransform = value;
			}
		}

		/// <summary>
		/// Declared before LinearVelocity but given FieldIndex 5, while LinearVelocity has 4, so
		/// any ordering by FieldIndex puts LinearVelocity first.
		/// </summary>
		[Hash(1384461781)]
		[EbxFieldMeta(16418, 96u, null, false, 0)]
		[FieldIndex(5)]
		public Vec3 AngularVelocity
		{
			get
			{
				return _AngularVelocity;
			}
			set
			{
				_AngularVelocity = value;
			}
		}

		[Hash(-1399744822)]
		[EbxFieldMeta(16418, 112u, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 LinearVelocity
		{
			get
			{
				return _LinearVelocity;
			}
			set
			{
				_LinearVelocity = value;
			}
		}

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 128u, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[Hash(1191741308)]
		[EbxFieldMeta(16547, 132u, null, false, 0)]
		[FieldIndex(2)]
		public bool UseLocalBodySpace
		{
			get
			{
				return _UseLocalBodySpace;
			}
			set
			{
				_UseLocalBodySpace = value;
			}
		}

		/// <summary>
		/// The transform and both velocity vectors start as new instances, while Realm and
		/// UseLocalBodySpace start at their type defaults.
		/// </summary>
		protected LinearTransform _LaunchTransform = new LinearTransform();

		protected Vec3 _AngularVelocity = new Vec3();

		protected Vec3 _LinearVelocity = new Vec3();

		protected Realm _Realm;

		protected bool _UseLocalBodySpace;
	}
}
