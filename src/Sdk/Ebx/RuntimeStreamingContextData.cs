/*
 * Pairs a pointer reference to a RuntimeStreamingContext with two PlatformScalableInt settings and
 * a forced mip value, and defines equality and hashing over all four.
 * RuntimeTextureOverridePolicyData keeps a list of these records.
 */
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 96, "Render")]
	[Guid("c3c3fe46-2133-5a95-c530-514aa66de95d")]
	[Hash(719503566)]
	public class RuntimeStreamingContextData
	{
		[Hash(1593681019)]
		[EbxFieldMeta(49, 0, typeof(RuntimeStreamingContext), false, 0)]
		[FieldIndex(0)]
		public PointerRef Context
		{
			get { return _Context; }
			set { _Context = value; }
		}

		[Hash(-1845568083)]
		[EbxFieldMeta(16418, 8, null, false, 0)]
		[FieldIndex(1)]
		public PlatformScalableInt SkipMipBeforeStreaming
		{
			get { return _SkipMipBeforeStreaming; }
			set { _SkipMipBeforeStreaming = value; }
		}

		[Hash(2089306069)]
		[EbxFieldMeta(16418, 52, null, false, 0)]
		[FieldIndex(2)]
		public PlatformScalableInt SkipMipBeforeForceLoading
		{
			get { return _SkipMipBeforeForceLoading; }
			set { _SkipMipBeforeForceLoading = value; }
		}

		[Hash(-2067053760)]
		[EbxFieldMeta(16627, 96, null, false, 0)]
		[FieldIndex(3)]
		public int ForceMip
		{
			get { return _ForceMip; }
			set { _ForceMip = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RuntimeStreamingContextData))
				return false;

			RuntimeStreamingContextData o = (RuntimeStreamingContextData)obj;
			// Context uses the PointerRef == operator. The two PlatformScalableInt members go
			// through static object.Equals, which returns true when both are null, false when only
			// one is, and otherwise calls the first value's Equals.
			return (Context == o.Context &&
				object.Equals(SkipMipBeforeStreaming, o.SkipMipBeforeStreaming) &&
				object.Equals(SkipMipBeforeForceLoading, o.SkipMipBeforeForceLoading) &&
				ForceMip == o.ForceMip);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ Context.GetHashCode();
				// These call GetHashCode on the members directly. Because the backing fields start
				// as new instances, a freshly built object has non-null values to hash here.
				hashCode = (hashCode * FNV1Hash.Prime) ^ SkipMipBeforeStreaming.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ SkipMipBeforeForceLoading.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ForceMip.GetHashCode();

				return hashCode;
			}
		}

		protected PointerRef _Context;
		protected int _ForceMip;
		protected PlatformScalableInt _SkipMipBeforeStreaming = new PlatformScalableInt();
		protected PlatformScalableInt _SkipMipBeforeForceLoading = new PlatformScalableInt();
	}
}
