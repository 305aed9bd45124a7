/*
 * Pairs two Vec3 bounds, Min and Max, with UseMin and UseMax flags, and gives the type value
 * equality: Equals compares all four properties and GetHashCode folds the same four, in the same
 * order, into an FNV-style hash. DirectorCameraPosition embeds one and calls these overrides when
 * it compares and hashes itself.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e8403069-c43a-9de7-2bd5-bdcef03840a6"), EbxClassMeta(16418, 16, 48, "DirectorWrapperShared")]
	public class DirectorCameraConstrain
	{
		[EbxFieldMeta(26658, 0, null, false, 0), FieldIndex(0), Hash(1475450435)]
		public Vec3 Min
		{
			get
			{
				return this._Min;
			}
			set
			{
				this._Min = value;
			}
		}

		[EbxFieldMeta(26658, 16, null, false, 0), FieldIndex(1), Hash(1934898208)]
		public Vec3 Max
		{
			get
			{
				return this._Max;
			}
			set
			{
				this._Max = value;
			}
		}

		[EbxFieldMeta(24739, 32, null, false, 0), FieldIndex(3), Hash(-1125585090)]
		public bool UseMax
		{
			get
			{
				return this._UseMax;
			}
			set
			{
				this._UseMax = value;
			}
		}

		[EbxFieldMeta(24739, 33, null, false, 0), FieldIndex(2), Hash(-1392780277)]
		public bool UseMin
		{
			get
			{
				return this._UseMin;
			}
			set
			{
				this._UseMin = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DirectorCameraConstrain))
			{
				return false;
			}
			DirectorCameraConstrain directorCameraConstrain = (DirectorCameraConstrain)obj;
			return this.Min == directorCameraConstrain.Min && this.Max == directorCameraConstrain.Max && this.UseMax == directorCameraConstrain.UseMax && this.UseMin == directorCameraConstrain.UseMin;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and, for each of Min, Max, UseMax and UseMin in turn,
		/// multiplies by FNV1Hash.Prime and then XORs in that property's hash; keep this list in
		/// step with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.Min.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Max.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.UseMax.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.UseMin.GetHashCode();
		}

		/// <summary>
		/// Min and Max start as fresh Vec3 instances, so a new constraint can be compared and
		/// hashed before any bound is assigned.
		/// </summary>
		protected Vec3 _Min = new Vec3();

		protected Vec3 _Max = new Vec3();

		protected bool _UseMax;

		protected bool _UseMin;
	}
}
