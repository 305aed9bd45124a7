/*
 * Request record pairing SetPlaythroughDocQueryParameters with a pointer to a payload typed as
 * CharStorageDataDto. Equality goes through the parameters' own Equals and PointerRef's ==. The
 * hash folds in the parameters hash and then the payload hash to give one FNV-style value.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 16, "OrbitShared")]
	public class SetPlaythroughDocRequestData
	{
		protected SetPlaythroughDocQueryParameters _parameters = new SetPlaythroughDocQueryParameters();
		protected PointerRef _payload = new PointerRef();
		[EbxFieldMeta(41, 0u, null, false, 0)]
		[FieldIndex(0)]
		public SetPlaythroughDocQueryParameters parameters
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
		[EbxFieldMeta(53, 8u, typeof(CharStorageDataDto), false, 0)]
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
		/// parameters uses its own Equals and payload PointerRef's ==, so changing either field
		/// type can change what counts as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SetPlaythroughDocRequestData))
			{
				return false;
			}
			SetPlaythroughDocRequestData val = (SetPlaythroughDocRequestData)obj;
			// Static object.Equals returns true when both parameters are null and false when only
			// one is; otherwise it calls the parameters' Equals override.
			if (object.Equals(parameters, val.parameters))
			{
				return payload == val.payload;
			}
			return false;
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Order matters: the parameters hash is mixed before the payload hash, so the two
			// parts are not interchangeable.
			hash = ((hash * FNV1Hash.Prime) ^ parameters.GetHashCode());
			return ((hash * FNV1Hash.Prime) ^ payload.GetHashCode());
		}
	}
}
