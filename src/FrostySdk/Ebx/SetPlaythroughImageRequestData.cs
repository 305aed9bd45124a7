/*
 * Request record pairing SetPlaythroughImageQueryParameters with a pointer to a
 * CharStorageImageDto payload. Equality needs both parts to match, and the hash mixes the
 * parameters hash and then the payload hash, starting from FNV1Hash.Init.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 16, "OrbitShared")]
	public class SetPlaythroughImageRequestData
	{
		protected SetPlaythroughImageQueryParameters _parameters = new SetPlaythroughImageQueryParameters();
		protected PointerRef _payload = new PointerRef();
		[FieldIndex(0)]
		[EbxFieldMeta(41, 0u, null, false, 0)]
		public SetPlaythroughImageQueryParameters parameters
		{
			get
			{
				return _parameters;
			}
			set
			{
				_parameters = value;
			}
		}
		[EbxFieldMeta(53, 8u, typeof(CharStorageImageDto), false, 0)]
		[FieldIndex(1)]
		public PointerRef payload
		{
			get
			{
				return _payload;
			}
			set
			{
				_payload = value;
			}
		}
		/// <summary>
		/// parameters uses its own Equals and payload PointerRef's ==; changing a type can change
		/// equality.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SetPlaythroughImageRequestData))
			{
				return false;
			}
			SetPlaythroughImageRequestData val = (SetPlaythroughImageRequestData)obj;
			// object.Equals treats two null parameters as equal and one null as unequal before it
			// falls back to the parameters' Equals override.
			if (object.Equals(parameters, val.parameters))
			{
				return payload == val.payload;
			}
			return false;
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// GetHashCode is called on parameters directly, so parameters must be non-null here,
			// even though Equals accepts null.
			hash = ((hash * FNV1Hash.Prime) ^ parameters.GetHashCode());
			return ((hash * FNV1Hash.Prime) ^ payload.GetHashCode());
		}
	}
}
