/*
 * Describes a physics-body launch as entity data: two flags, a LinearTransform, and linear and
 * angular velocity vectors. Each is a property that reads and writes its protected backing field
 * directly, with no validation or derived values.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("58f56030-2b72-d38f-84bc-ae02c7dad36f")]
	[EbxClassMeta(50, 16, 112, "RaceShared")]
	public class RacePhysicsBodyLauncherEntityData : EntityData
	{
		/// <summary>
		/// UseLocalBodySpace and UseTeleportToTransform are independent flags; nothing here stops
		/// both from being set.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12u, null, false, 0)]
		public bool UseLocalBodySpace
		{
			get
			{
				return this._UseLocalBodySpace;
			}
			set
			{
				this._UseLocalBodySpace = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 13u, null, false, 0)]
		public bool UseTeleportToTransform
		{
			get
			{
				return this._UseTeleportToTransform;
			}
			set
			{
				this._UseTeleportToTransform = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(26660, 16u, null, false, 0)]
		public LinearTransform LaunchTransform
		{
			get
			{
				return this._LaunchTransform;
			}
			set
			{
				this._LaunchTransform = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(26660, 80u, null, false, 0)]
		public Vec3 LinearVelocity
		{
			get
			{
				return this._LinearVelocity;
			}
			set
			{
				this._LinearVelocity = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(26660, 96u, null, false, 0)]
		public Vec3 AngularVelocity
		{
			get
			{
				return this._AngularVelocity;
			}
			set
			{
				this._AngularVelocity = value;
			}
		}

		protected bool _UseLocalBodySpace;

		protected bool _UseTeleportToTransform;

		/// <summary>
		/// The transform and both velocities start from newly constructed values, while the two
		/// flags default to false.
		/// </summary>
		protected LinearTransform _LaunchTransform = new LinearTransform();

		protected Vec3 _LinearVelocity = new Vec3();

		protected Vec3 _AngularVelocity = new Vec3();
	}
}
