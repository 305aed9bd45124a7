/*
 * Holds the settings of a planar reflection entity on top of SpatialEntityData as eight properties
 * over protected backing fields. Each getter and setter passes the value straight through with no
 * checks, so any float, including a negative or NaN one, is stored exactly as given. The
 * attributes on each property describe the field, and nothing in this class reads them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "WorldSim")]
	[GuidAttribute("4c09351c-ae7d-8c85-0c4e-d59d52891fdb")]
	public class LocalPlanarReflectionEntityData : SpatialEntityData
	{
		/// <summary>
		/// FieldIndex values run 2, 5, 3, 4, 6, 8, 7, 9 in declaration order, so the order the
		/// properties are written in is not their index order. This Hash value matches the FarPlane
		/// property of LocalPlanarReflectionStaticState.
		/// </summary>
		[EbxFieldMeta(24883, 96u, null, false, 0)]
		[Hash(-1192152881)]
		[FieldIndex(2)]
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

		[EbxFieldMeta(24883, 100u, null, false, 0)]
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

		[EbxFieldMeta(24883, 104u, null, false, 0)]
		[Hash(240471129)]
		[FieldIndex(3)]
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

		[EbxFieldMeta(24883, 108u, null, false, 0)]
		[Hash(1352018924)]
		[FieldIndex(4)]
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

		[Hash(2101550212)]
		[EbxFieldMeta(24883, 112u, null, false, 0)]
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

		/// <summary>
		/// The three bool flags follow the five floats, yet Enable carries FieldIndex 7 while
		/// TerrainReflectionsEnable, declared before it, carries 8.
		/// </summary>
		[EbxFieldMeta(24739, 116u, null, false, 0)]
		[Hash(1329422151)]
		[FieldIndex(8)]
		public bool TerrainReflectionsEnable
		{
			get
			{
				return this._TerrainReflectionsEnable;
			}
			set
			{
				this._TerrainReflectionsEnable = value;
			}
		}

		[EbxFieldMeta(24739, 117u, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1827160489)]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}

		[FieldIndex(9)]
		[Hash(1021289423)]
		[EbxFieldMeta(24739, 118u, null, false, 0)]
		public bool SkyReflectionEnable
		{
			get
			{
				return this._SkyReflectionEnable;
			}
			set
			{
				this._SkyReflectionEnable = value;
			}
		}

		protected float _FarPlane;

		protected float _NormalTolerance;

		protected float _DistanceTolerance;

		protected float _DistanceFalloff;

		protected float _NormalFalloff;

		protected bool _TerrainReflectionsEnable;

		protected bool _Enable;

		protected bool _SkyReflectionEnable;
	}
}
