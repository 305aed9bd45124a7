/*
 * Holds one MorphTargetsWeights_Float4_4 and bases Equals and GetHashCode on it alone; that nested
 * class overrides neither, so two weights objects match only when they share the same nested
 * instance.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 16, 0, "Swarm")]
	[Guid("0a417447-b37e-efdf-91ed-9e880f354be7")]
	[Hash(-281689936)]
	public class MorphTargetsWeights
	{
#region Fields
		[EbxFieldMeta(0x4022, 0, null, false, 0)]
		[Hash(-1993161060), FieldIndex(0)]
		public MorphTargetsWeights_Float4_4 values { get {return _values;} set {_values = value;} }
		/// <summary>
		/// Initialized so GetHashCode has an object to call; setting values to null makes
		/// GetHashCode throw NullReferenceException.
		/// </summary>
		protected MorphTargetsWeights_Float4_4 _values = new MorphTargetsWeights_Float4_4();
#endregion

		public override bool Equals(object obj)
		{
			if (ReferenceEquals(null, obj)) return false;
			if ((obj is MorphTargetsWeights) == false) return false;
			MorphTargetsWeights casted = (MorphTargetsWeights)obj;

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
