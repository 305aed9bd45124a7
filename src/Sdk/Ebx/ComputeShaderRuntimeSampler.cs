/*
 * Describes one sampler binding as a TextureFilter, a TextureAddress and a byte bind point, and
 * gives the type value equality based on those three values.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 4, 12, "Render"), Guid("77042631-7065-fbec-57fa-02243ec9ebe3"), TypeInfoGuid("fbec7065-fa57-2402-3ec9-ebe3155719c9"), Hash(263028723)]
	public class ComputeShaderRuntimeSampler
	{
		/// <summary>
		/// Rejects null and non-sampler objects, then compares Filter, Address and BindPoint. A
		/// subclass instance passes the type test and is judged on the same three values.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ComputeShaderRuntimeSampler))
			{
				return false;
			}
			ComputeShaderRuntimeSampler computeShaderRuntimeSampler = (ComputeShaderRuntimeSampler)obj;
			return this.Filter == computeShaderRuntimeSampler.Filter && this.Address == computeShaderRuntimeSampler.Address && this.BindPoint == computeShaderRuntimeSampler.BindPoint;
		}

		public override int GetHashCode()
		{
			// FNV-1 style combining: offset basis -2128831035 and prime 16777619, applied per
			// field as hash = (hash * prime) ^ field. Arithmetic wraps on overflow. It uses
			// exactly the fields compared in Equals, so equal samplers hash alike.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Filter.GetHashCode()) * FNV1Hash.Prime ^ this.Address.GetHashCode()) * FNV1Hash.Prime ^ this.BindPoint.GetHashCode();
		}

		[Hash(-1956402868), EbxFieldMeta(16517, 0, null, false, 0), FieldIndex(0)]
		public TextureFilter Filter
		{
			get
			{
				return this._Filter;
			}
			set
			{
				this._Filter = value;
			}
		}

		[Hash(-1205755602), EbxFieldMeta(16517, 4, null, false, 0), FieldIndex(1)]
		public TextureAddress Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				this._Address = value;
			}
		}

		/// <summary>
		/// Because this is a byte, bind points range from 0 to 255.
		/// </summary>
		[Hash(-1791158982), EbxFieldMeta(16579, 8, null, false, 0), FieldIndex(2)]
		public byte BindPoint
		{
			get
			{
				return this._BindPoint;
			}
			set
			{
				this._BindPoint = value;
			}
		}

		/// <summary>
		/// Equals and GetHashCode read these through settable properties. Changing one while the
		/// instance is a key in a hashed collection leaves it filed under its old hash.
		/// </summary>
		protected TextureFilter _Filter;

		protected TextureAddress _Address;

		protected byte _BindPoint;
	}
}
