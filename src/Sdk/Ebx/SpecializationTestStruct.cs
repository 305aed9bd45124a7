/*
 * Struct-like class with an int X and an int list Y. Equals requires the same X and the very same
 * list object, and the hash mirrors that.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "Reflection")]
	[GuidAttribute("52e57e01-7a5f-efb1-3d5b-9065776a0eae")]
	[HashAttribute(-2086396706)]
	public class SpecializationTestStruct
	{
#region BinaryPropertiesFields
		protected int _X;
		/// <summary>
		/// Created fresh per instance, so two newly built structs with equal X are still unequal,
		/// because their lists are distinct objects.
		/// </summary>
		protected List<int> _Y = new List<int>();
#endregion

#region BinaryPropertiesProperties
		[EbxFieldMeta(16627, 8, null, false, 0)]
		[HashAttribute(-1551432223)]
		[FieldIndex(0)]
		public int X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}

		[EbxFieldMeta(68, 0, null, true, 16627)]
		[HashAttribute(1847424879)]
		[FieldIndex(1)]
		public List<int> Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}
#endregion

#region Methods
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SpecializationTestStruct))
			{
				return false;
			}

			SpecializationTestStruct casted = (SpecializationTestStruct)obj;
			return 
				object.ReferenceEquals(Y, casted.Y) &&
				X == casted.X;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				// Y is hashed before X, reversing the declaration order, and the list contributes
				// an identity hash.
				result = result * FNV1Hash.Prime ^ Y.GetHashCode();
				result = result * FNV1Hash.Prime ^ X.GetHashCode();
				return result;
			}
		}
#endregion
	}
}
