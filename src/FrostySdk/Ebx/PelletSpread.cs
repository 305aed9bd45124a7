/*
 * Stores an X and a Y pellet spread as a value-compared record, each a pointer to a FloatProvider.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(41, 4, 8, "Contact")]
	public class PelletSpread
	{
		public PelletSpread()
		{
		}

		/// <summary>
		/// Two instances are equal when both pointers match by ==. Null and unrelated types give
		/// false, while subclasses pass the is-test.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PelletSpread))
			{
				return false;
			}
			PelletSpread typedObj = (PelletSpread)obj;
			return PelletSpreadX == typedObj.PelletSpreadX
				&& PelletSpreadY == typedObj.PelletSpreadY;
		}

		/// <summary>
		/// Combines the two pointer hashes FNV-1 style: ((Init * Prime) ^ hash(X)) * Prime ^
		/// hash(Y). Because the multiply sits between the steps, swapping the X and Y values
		/// usually changes the hash.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			result = (result * FNV1Hash.Prime) ^ PelletSpreadX.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ PelletSpreadY.GetHashCode();
			return result;
		}
		[FieldIndex(0)]
		[EbxFieldMeta(53, 0, typeof(FloatProvider), false, 0)]

		public PointerRef PelletSpreadX
		{
			get{return _PelletSpreadX;}
			set{_PelletSpreadX = value;}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 4, typeof(FloatProvider), false, 0)]

		public PointerRef PelletSpreadY
		{
			get{return _PelletSpreadY;}
			set{_PelletSpreadY = value;}
		}

		
		protected PointerRef _PelletSpreadX;
		protected PointerRef _PelletSpreadY;
		}
}
