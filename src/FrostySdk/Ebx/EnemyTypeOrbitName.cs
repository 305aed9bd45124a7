/*
 * Maps an enemy type ID to an orbit name as an Ebx value type. Equality covers both fields, and
 * the hash is built from both in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class EnemyTypeOrbitName
	{
		protected int _EnemyTypeID;

		/// <summary>
		/// Starts as a fresh CString rather than null, though the setter accepts any value.
		/// </summary>
		protected CString _OrbitName = new CString();

		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0u, null, false, 0)]
		public int EnemyTypeID
		{
			get
			{
				return _EnemyTypeID;
			}
			set
			{
				_EnemyTypeID = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 4u, null, false, 0)]
		public CString OrbitName
		{
			get
			{
				return _OrbitName;
			}
			set
			{
				_OrbitName = value;
			}
		}

		/// <summary>
		/// Compares the string contents through CString's == operator, not the CString references.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is null || (!(obj is EnemyTypeOrbitName p)))
			{
				return false;
			}
			return EnemyTypeID == p.EnemyTypeID && OrbitName == p.OrbitName;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ EnemyTypeID.GetHashCode();
			// For this hash to agree with the content-based Equals, CString.GetHashCode must give
			// equal hashes for equal text.
			return (hash * FNV1Hash.Prime) ^ OrbitName.GetHashCode();
		}
	}
}
