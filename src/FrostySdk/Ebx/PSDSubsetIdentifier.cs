/*
 * Wraps one uint, VALRONO, and defines equality and hashing on that value alone, so instances can
 * serve as dictionary or set keys.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Asset Classes --
	[EbxClassMeta(16418, 4, 4, "PoseSpaceDeformerShared")]
	[GuidAttribute("fc647905-4923-cf67-d5dc-5f57ba7e1590")]
	public class PSDSubsetIdentifier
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
		
		
		/// <summary>
		/// Starts at 0.
		/// </summary>
		protected uint _VALRONO;

		#endregion

		public override bool Equals(object obj)
		{
			// Rejects null and any other type, including a PSDMeshSubsetIdentifier with the same
			// VALRONO, so a shared hash across the two types does not make them equal.
			if (obj == null || !(obj is PSDSubsetIdentifier))
			{
				return false;
			}

			PSDSubsetIdentifier CastedObj = (PSDSubsetIdentifier)obj;
			
			return (VALRONO == CastedObj.VALRONO);
			
		}
		
		/// <summary>
		/// Uses the same single-step FNV-style mix as PSDMeshSubsetIdentifier, so equal VALRONO values
		/// give equal hashes across both types.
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
