using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Asset Classes --
	/// <summary>
	/// Equality and hashing depend only on VALRONO, so two instances with the same VALRONO are
	/// interchangeable as dictionary keys.
	/// </summary>
	[EbxClassMeta(16418, 4, 4, "PoseSpaceDeformerShared")]
	[GuidAttribute("c168bc5a-8815-f9a6-e5e1-eda719bd7f88")]
	public class PSDMeshSubsetIdentifier
	{
		[HashAttribute(130488532)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24835, 0u, null, false, 0)]
		public uint VALRONO
		{
			get => _VALRONO;
			set => _VALRONO = value;
		}
		

		#region -- Property backing fields
		
		
		protected uint _VALRONO;

		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PSDMeshSubsetIdentifier))
			{
				return false;
			}

			PSDMeshSubsetIdentifier CastedObj = (PSDMeshSubsetIdentifier)obj;
			
			return (VALRONO == CastedObj.VALRONO);
			
		}
		
		/// <summary>
		/// FNV-style mix over a single field: the result is the offset basis times the prime, XORed
		/// with the hash of VALRONO.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			
			hash = (hash * FNV1Hash.Prime) ^ VALRONO.GetHashCode();
		
			return hash;
		}
		

	}
	#endregion
}
