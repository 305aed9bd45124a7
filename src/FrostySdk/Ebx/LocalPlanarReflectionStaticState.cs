/*
 * Stores a planar reflection's static state (a Guid, five floats, a byte and a
 * TransformSpaceHandle) as properties over protected fields, and gives it equality by content.
 * Equals and GetHashCode walk the same eight properties in the same order, so two instances that
 * Equals accepts also produce the same hash, which lets them act as dictionary keys or set members
 * by value. Any property added later has to join both methods to keep that pairing.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 4, 40, "WorldBase")]
	[GuidAttribute("4a2e7e48-dc6e-f81e-bcbf-696b06ad3f73")]
	public class LocalPlanarReflectionStaticState
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24915, 0x0, null, false, 0)]
		[Hash(-1730394924)]
		public Guid Guid
		{
			get
			{
				return this._Guid;
			}
			set
			{
				this._Guid = value;
			}
		}

		[Hash(2101550212)]
		[EbxFieldMeta(24883, 0x10, null, false, 0)]
		[FieldIndex(6)]
		public float NormalFalloff
		{
			get
			{
				return this._NormalFalloff;
			}
			set
			{
				this._NormalFalloff = value;
			}
		}

		[EbxFieldMeta(24883, 0x14, null, false, 0)]
		[Hash(-1906431018)]
		[FieldIndex(5)]
		public float NormalTolerance
		{
			get
			{
				return this._NormalTolerance;
			}
			set
			{
				this._NormalTolerance = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24883, 0x18, null, false, 0)]
		[Hash(240471129)]
		public float DistanceTolerance
		{
			get
			{
				return this._DistanceTolerance;
			}
			set
			{
				this._DistanceTolerance = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-1192152881)]
		[EbxFieldMeta(24883, 0x1C, null, false, 0)]
		public float FarPlane
		{
			get
			{
				return this._FarPlane;
			}
			set
			{
				this._FarPlane = value;
			}
		}

		[EbxFieldMeta(24883, 0x20, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1352018924)]
		public float DistanceFalloff
		{
			get
			{
				return this._DistanceFalloff;
			}
			set
			{
				this._DistanceFalloff = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 is a plain byte: the class never sets or tests its bits, and Equals
		/// compares it as a whole.
		/// </summary>
		[Hash(-673607336)]
		[FieldIndex(7)]
		[EbxFieldMeta(24771, 0x24, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(1)]
		[Hash(2077922124)]
		[EbxFieldMeta(34, 0x28, null, false, 0)]
		public TransformSpaceHandle TransformSpace
		{
			get
			{
				return this._TransformSpace;
			}
			set
			{
				this._TransformSpace = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any object that is not a LocalPlanarReflectionStaticState,
		/// then requires all eight properties to match. Floats use ==, so a NaN field makes an
		/// instance unequal even to itself, and TransformSpace is compared through whatever ==
		/// TransformSpaceHandle defines.
		/// </summary>
		public override bool Equals(object obj)
		{
			bool result;
			if (obj != null)
			{
				if (!(obj is LocalPlanarReflectionStaticState))
				{
					result = false;
				}
				else
				{
					LocalPlanarReflectionStaticState localPlanarReflectionStaticState = (LocalPlanarReflectionStaticState)obj;
					result = (this.Guid == localPlanarReflectionStaticState.Guid && this.NormalFalloff == localPlanarReflectionStaticState.NormalFalloff && this.NormalTolerance == localPlanarReflectionStaticState.NormalTolerance && this.DistanceTolerance == localPlanarReflectionStaticState.DistanceTolerance && this.FarPlane == localPlanarReflectionStaticState.FarPlane && this.DistanceFalloff == localPlanarReflectionStaticState.DistanceFalloff && this.FieldFlagChanged0 == localPlanarReflectionStaticState.FieldFlagChanged0 && this.TransformSpace == localPlanarReflectionStaticState.TransformSpace);
				}
			}
			else
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and, for each property in the same order as Equals, multiplies
		/// by FNV1Hash.Prime and then XORs in that property's hash. Reordering these lines changes
		/// every resulting value but not which instances are equal.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.Guid.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.NormalFalloff.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.NormalTolerance.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.DistanceTolerance.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.FarPlane.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.DistanceFalloff.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.TransformSpace.GetHashCode();
			return hash;
		}

		protected Guid _Guid;

		protected float _NormalFalloff;

		protected float _NormalTolerance;

		protected float _DistanceTolerance;

		protected float _FarPlane;

		protected float _DistanceFalloff;

		protected byte _FieldFlagChanged0;

		/// <summary>
		/// Gives each new instance a constructed handle instead of leaving the field at its
		/// default, so Equals and GetHashCode have a handle to work with before any setter runs.
		/// </summary>
		protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();
	}
}
