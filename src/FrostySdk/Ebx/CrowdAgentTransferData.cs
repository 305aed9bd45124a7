/*
 * Holds an int buffer count and a bool enable flag as plain fields with get/set properties, and
 * gives the class value equality. Equals compares both fields, and GetHashCode mixes both into a
 * hash seeded with FNV1Hash.Init.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)16418, 4, 8, "Swarm")]
	[GuidAttribute("b8f654c6-cb06-f23f-c286-1fa0f391caf3")]
	[TypeInfoGuid("f23fcb06-86c2-a01f-f391-caf31cfbcb90")]
	public class CrowdAgentTransferData
	{
		protected int _AditionalAgentTransferBufferCount;

		protected bool _CrowdAgentTransferEnabled;

		/// <summary>
		/// This is declared first but has FieldIndex 1; the enable flag below holds index 0.
		/// </summary>
		[FieldIndex(1)]
		[Hash(2102669656u)]
		[EbxFieldMeta((EbxFieldType)24819, 0u, null, false, 0)]
		public int AditionalAgentTransferBufferCount
		{
			get
			{
				return _AditionalAgentTransferBufferCount;
			}
			set
			{
				_AditionalAgentTransferBufferCount = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta((EbxFieldType)24739, 4u, null, false, 0)]
		[Hash(3601685277u)]
		public bool CrowdAgentTransferEnabled
		{
			get
			{
				return _CrowdAgentTransferEnabled;
			}
			set
			{
				_CrowdAgentTransferEnabled = value;
			}
		}

        /// <summary>
        /// A derived-type object passes the type test, while null or any other type returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CrowdAgentTransferData))
            {
                return false;
            }

            var o = (CrowdAgentTransferData)obj;
            return AditionalAgentTransferBufferCount == o.AditionalAgentTransferBufferCount
				&& CrowdAgentTransferEnabled == o.CrowdAgentTransferEnabled			;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The multiplications below wrap on overflow; that is intended.
                var result = FNV1Hash.Init;
				// With a count of 3 and the flag true, result is (((Init * Prime) ^ 3) * Prime) ^
				// 1, since an int hashes to itself and true hashes to 1. Swapping these two lines
				// changes every hash.
				result = (result * FNV1Hash.Prime) ^ AditionalAgentTransferBufferCount.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ CrowdAgentTransferEnabled.GetHashCode();
                return result;
            }
        }
    }
}
