/*
 * Bundles a camera position setup: an embedded DirectorCameraConstrain, a Vec3 Position, seven
 * float tuning values and six bool flags, each a property over a protected field. Equals and
 * GetHashCode cover all fifteen properties in the same order, so instances compare and hash by
 * value. The nested constraint takes part through its own Equals and GetHashCode overrides rather
 * than by reference. A new instance holds its own fresh constraint and Vec3, so every property can
 * be read, compared and hashed before any assignment.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("acd23d7e-2d48-daf4-a850-01c3d076d0e4"), EbxClassMeta(16418, 16, 112, "DirectorWrapperShared")]
	public class DirectorCameraPosition
	{
		/// <summary>
		/// The setter accepts any DirectorCameraConstrain, including null, and stores the reference
		/// without copying it, so later changes made through the caller's reference show up here
		/// and in this object's hash. A null value still works in Equals, which goes through
		/// object.Equals, but makes GetHashCode throw because it dereferences Constrain.
		/// </summary>
		[EbxFieldMeta(16418, 0, null, false, 0), FieldIndex(7), Hash(-1270915712)]
		public DirectorCameraConstrain Constrain
		{
			get
			{
				return this._Constrain;
			}
			set
			{
				this._Constrain = value;
			}
		}

		[EbxFieldMeta(26658, 48, null, false, 0), FieldIndex(0), Hash(1687989751)]
		public Vec3 Position
		{
			get
			{
				return this._Position;
			}
			set
			{
				this._Position = value;
			}
		}

		/// <summary>
		/// None of the float setters clamp or validate, so negative velocities, ease times or gains
		/// are stored exactly as given.
		/// </summary>
		[EbxFieldMeta(24883, 64, null, false, 0), FieldIndex(9), Hash(-408059911)]
		public float MaxVelocity
		{
			get
			{
				return this._MaxVelocity;
			}
			set
			{
				this._MaxVelocity = value;
			}
		}

		[EbxFieldMeta(24883, 68, null, false, 0), FieldIndex(12), Hash(-1951536568)]
		public float ConstrainEaseIn
		{
			get
			{
				return this._ConstrainEaseIn;
			}
			set
			{
				this._ConstrainEaseIn = value;
			}
		}

		[EbxFieldMeta(24883, 72, null, false, 0), FieldIndex(14), Hash(-482535040)]
		public float ConstrainEaseOut
		{
			get
			{
				return this._ConstrainEaseOut;
			}
			set
			{
				this._ConstrainEaseOut = value;
			}
		}

		[EbxFieldMeta(24883, 76, null, false, 0), FieldIndex(13), Hash(497412855)]
		public float EaseOut
		{
			get
			{
				return this._EaseOut;
			}
			set
			{
				this._EaseOut = value;
			}
		}

		[EbxFieldMeta(24883, 80, null, false, 0), FieldIndex(11), Hash(19479890)]
		public float EaseIn
		{
			get
			{
				return this._EaseIn;
			}
			set
			{
				this._EaseIn = value;
			}
		}

		[EbxFieldMeta(24883, 84, null, false, 0), FieldIndex(10), Hash(1574442511)]
		public float ConstrainMaxVelocity
		{
			get
			{
				return this._ConstrainMaxVelocity;
			}
			set
			{
				this._ConstrainMaxVelocity = value;
			}
		}

		[EbxFieldMeta(24883, 88, null, false, 0), FieldIndex(8), Hash(1197243123)]
		public float ProportionalGain
		{
			get
			{
				return this._ProportionalGain;
			}
			set
			{
				this._ProportionalGain = value;
			}
		}

		/// <summary>
		/// FieldIndex values on these properties do not follow declaration order: Constrain,
		/// declared first, carries index 7, while Position carries 0.
		/// </summary>
		[EbxFieldMeta(24739, 92, null, false, 0), FieldIndex(1), Hash(1018876373)]
		public bool UseTarget
		{
			get
			{
				return this._UseTarget;
			}
			set
			{
				this._UseTarget = value;
			}
		}

		[EbxFieldMeta(24739, 93, null, false, 0), FieldIndex(6), Hash(-573802008)]
		public bool UseCameraTargetGain
		{
			get
			{
				return this._UseCameraTargetGain;
			}
			set
			{
				this._UseCameraTargetGain = value;
			}
		}

		[EbxFieldMeta(24739, 94, null, false, 0), FieldIndex(2), Hash(1871046738)]
		public bool UsePrevPosition
		{
			get
			{
				return this._UsePrevPosition;
			}
			set
			{
				this._UsePrevPosition = value;
			}
		}

		[EbxFieldMeta(24739, 95, null, false, 0), FieldIndex(4), Hash(-1205557282)]
		public bool LockPosition
		{
			get
			{
				return this._LockPosition;
			}
			set
			{
				this._LockPosition = value;
			}
		}

		[EbxFieldMeta(24739, 96, null, false, 0), FieldIndex(3), Hash(1638487056)]
		public bool UsePrevVelocity
		{
			get
			{
				return this._UsePrevVelocity;
			}
			set
			{
				this._UsePrevVelocity = value;
			}
		}

		[EbxFieldMeta(24739, 97, null, false, 0), FieldIndex(5), Hash(-1527220770)]
		public bool OffsetMotion
		{
			get
			{
				return this._OffsetMotion;
			}
			set
			{
				this._OffsetMotion = value;
			}
		}

		/// <summary>
		/// Constrain is compared through its Equals, so two separately built but equal constraints
		/// leave the positions equal. Every float uses ==,
		/// so a NaN in any of them makes the comparison false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DirectorCameraPosition))
			{
				return false;
			}
			DirectorCameraPosition directorCameraPosition = (DirectorCameraPosition)obj;
			return object.Equals(this.Constrain, directorCameraPosition.Constrain) && this.Position == directorCameraPosition.Position && this.MaxVelocity == directorCameraPosition.MaxVelocity && this.ConstrainEaseIn == directorCameraPosition.ConstrainEaseIn && this.ConstrainEaseOut == directorCameraPosition.ConstrainEaseOut && this.EaseOut == directorCameraPosition.EaseOut && this.EaseIn == directorCameraPosition.EaseIn && this.ConstrainMaxVelocity == directorCameraPosition.ConstrainMaxVelocity && this.ProportionalGain == directorCameraPosition.ProportionalGain && this.UseTarget == directorCameraPosition.UseTarget && this.UseCameraTargetGain == directorCameraPosition.UseCameraTargetGain && this.UsePrevPosition == directorCameraPosition.UsePrevPosition && this.LockPosition == directorCameraPosition.LockPosition && this.UsePrevVelocity == directorCameraPosition.UsePrevVelocity && this.OffsetMotion == directorCameraPosition.OffsetMotion;
		}

		/// <summary>
		/// Uses the same FNV-style fold as the nested constraint: start from FNV1Hash.Init, then
		/// for each property in turn multiply by FNV1Hash.Prime and XOR in its hash. The constraint
		/// contributes Constrain.GetHashCode(), itself a fold of its four fields, so two positions
		/// holding equal but separate constraints still hash alike. The steps must cover the same
		/// properties as Equals, in a fixed order, or equal instances could land in different
		/// buckets.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.Constrain.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Position.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.MaxVelocity.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ConstrainEaseIn.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ConstrainEaseOut.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.EaseOut.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.EaseIn.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ConstrainMaxVelocity.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ProportionalGain.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.UseTarget.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.UseCameraTargetGain.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.UsePrevPosition.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.LockPosition.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.UsePrevVelocity.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.OffsetMotion.GetHashCode();
		}

		/// <summary>
		/// Each instance owns a separate default constraint, so two new positions compare equal
		/// through the constraint's Equals without sharing the object, and changing one position's
		/// constraint leaves the other untouched.
		/// </summary>
		protected DirectorCameraConstrain _Constrain = new DirectorCameraConstrain();
		protected Vec3 _Position = new Vec3();

		protected float _MaxVelocity;

		protected float _ConstrainEaseIn;

		protected float _ConstrainEaseOut;

		protected float _EaseOut;

		protected float _EaseIn;

		protected float _ConstrainMaxVelocity;

		protected float _ProportionalGain;

		protected bool _UseTarget;

		protected bool _UseCameraTargetGain;

		protected bool _UsePrevPosition;

		protected bool _LockPosition;

		protected bool _UsePrevVelocity;

		protected bool _OffsetMotion;
	}
}
