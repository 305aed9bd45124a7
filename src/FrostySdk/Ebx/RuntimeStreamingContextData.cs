/*
 * Links a RuntimeStreamingContext, held through a PointerRef, with two PlatformScalableInt
 * settings, and gives the whole record value equality. Equals checks Context first and then the
 * two settings, returning false at the first mismatch. GetHashCode folds the same three members
 * into one FNV-1 style hash, in the same order.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("5a952133-30c5-4a51-a66d-e95d73fe346c")]
	[EbxClassMeta(34, 8, 96, "Render")]
	[Guid("c3c3fe46-2133-5a95-c530-514aa66de95d")]
	public class RuntimeStreamingContextData
	{
		protected PointerRef _Context;

		/// <summary>
		/// Both settings are created here, so a new object never holds null for them. GetHashCode
		/// calls their GetHashCode directly and needs them non-null, while Equals copes with null
		/// through object.Equals.
		/// </summary>
		protected PlatformScalableInt _SkipMipBeforeForceLoading = new PlatformScalableInt();

		protected PlatformScalableInt _SkipMipBeforeStreaming = new PlatformScalableInt();

		[Hash(1706538253)]
		[FieldIndex(0)]
		[EbxFieldMeta(49, 0u, typeof(RuntimeStreamingContext), false, 0)]
		public PointerRef Context
		{
			get
			{
				return _Context;
			}
			set
			{
				_Context = value;
			}
		}

		[Hash(1603001509)]
		[FieldIndex(2)]
		[EbxFieldMeta(34, 8u, null, false, 0)]
		public PlatformScalableInt SkipMipBeforeForceLoading
		{
			get
			{
				return _SkipMipBeforeForceLoading;
			}
			set
			{
				_SkipMipBeforeForceLoading = value;
			}
		}

		[Hash(-488956701)]
		[FieldIndex(1)]
		[EbxFieldMeta(34, 52u, null, false, 0)]
		public PlatformScalableInt SkipMipBeforeStreaming
		{
			get
			{
				return _SkipMipBeforeStreaming;
			}
			set
			{
				_SkipMipBeforeStreaming = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RuntimeStreamingContextData))
			{
				return false;
			}
			RuntimeStreamingContextData runtimeStreamingContextData = (RuntimeStreamingContextData)obj;
			// Context is compared with PointerRef's !=; the two PlatformScalableInt settings
			// compare by value through their own Equals.
			if (Context != runtimeStreamingContextData.Context)
			{
				return false;
			}
			// object.Equals treats two nulls as equal and one null as unequal; otherwise it defers
			// to the first argument's Equals.
			if (!object.Equals(SkipMipBeforeForceLoading, runtimeStreamingContextData.SkipMipBeforeForceLoading))
			{
				return false;
			}
			if (!object.Equals(SkipMipBeforeStreaming, runtimeStreamingContextData.SkipMipBeforeStreaming))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// GetHashCode must match Equals, which compares the two settings by value through their
		/// own Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Context goes in first, then SkipMipBeforeForceLoading, then SkipMipBeforeStreaming;
			// reordering these lines changes the hash value but not which objects hash alike.
			hash = (hash * FNV1Hash.Prime) ^ Context.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkipMipBeforeForceLoading.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SkipMipBeforeStreaming.GetHashCode();
			return hash;
		}
	}
}
