/*
 * Wraps one MorphTargetsDeltas_Float3_16 in an Ebx class whose Equals and GetHashCode depend on
 * that nested object alone; the nested class overrides neither == nor GetHashCode, so both follow
 * its reference identity.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 16, 0, "Swarm")]
	[Guid("fbde8122-c650-1183-33ec-ab2dfee82915")]
	[Hash(1716526743)]
	public class MorphTargetsDeltas
	{
#region Fields
		[EbxFieldMeta(0x4022, 0, null, false, 0)]
		[Hash(-1993161060), FieldIndex(0)]
		public MorphTargetsDeltas_Float3_16 values { get {return _values;} set {_values = value;} }
		/// <summary>
		/// Starts non-null so a fresh instance can be hashed; assigning null through the setter
		/// makes GetHashCode throw NullReferenceException.
		/// </summary>
		protected MorphTargetsDeltas_Float3_16 _values = new MorphTargetsDeltas_Float3_16();
#endregion

		public override bool Equals(object obj)
		{
			if (ReferenceEquals(null, obj)) return false;
			if ((obj is MorphTargetsDeltas) == false) return false;
			MorphTargetsDeltas casted = (MorphTargetsDeltas)obj;

			return 
				this.values == casted.values;
		}

		public override int GetHashCode()
		{
			return	unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ 
				this.values.GetHashCode();
		}
	}
}
