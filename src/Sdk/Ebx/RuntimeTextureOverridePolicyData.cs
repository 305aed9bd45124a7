/*
 * Pairs a RuntimeTextureOverridePolicyEnum Mode with a list of RuntimeStreamingContextData, and
 * defines equality and hashing over both.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "TormetroRenderingShared")]
	[Guid("e7cd25ff-f76a-8d82-8e3e-3fec589deff8")]
	[Hash(1516350672)]
	public class RuntimeTextureOverridePolicyData
	{
		[Hash(1476976311)]
		[EbxFieldMeta(68, 0, typeof(RuntimeStreamingContextData), true, 0x22)]
		[FieldIndex(1)]
		public List<RuntimeStreamingContextData> overrideData
		{
			get { return _overrideData; }
			set { _overrideData = value; }
		}

		[Hash(-742115394)]
		[EbxFieldMeta(16517, 8, null, false, 0)]
		[FieldIndex(0)]
		public RuntimeTextureOverridePolicyEnum Mode
		{
			get { return _Mode; }
			set { _Mode = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RuntimeTextureOverridePolicyData))
				return false;

			RuntimeTextureOverridePolicyData o = (RuntimeTextureOverridePolicyData)obj;
			// List<T> does not overload ==, so overrideData matches only when both instances hold
			// the very same list object, and equal contents in separate lists compare unequal. The
			// List GetHashCode used below is likewise identity-based, which keeps the two methods
			// in agreement.
			return (overrideData == o.overrideData && Mode == o.Mode);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ overrideData.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Mode.GetHashCode();

				return hashCode;
			}
		}

		protected RuntimeTextureOverridePolicyEnum _Mode;
		protected List<RuntimeStreamingContextData> _overrideData = new List<RuntimeStreamingContextData>();
	}
}
