/*
 * Pairs a combo primer reference with a float scale and gives the pair value equality over both
 * members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --
	#endregion

	#region -- Boxed Primitives --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Classes --
	[EbxClassMeta(41, 4, 8, "Contact")]
    public class MEPrimerResistanceMapping
    {
		protected MEComboPrimerReference _PrimerRef = new MEComboPrimerReference();
		protected float _PrimerScale;
		[EbxFieldMeta(41, 0, null, false, 0)]
		[FieldIndex(0)]
        public MEComboPrimerReference PrimerRef { get { return _PrimerRef; } set { _PrimerRef = value; } }

        [EbxFieldMeta(49469, 4, null, false, 0)]
        [FieldIndex(1)]
        public float PrimerScale { get { return _PrimerScale; } set { _PrimerScale = value; } }

		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is MEPrimerResistanceMapping))
				return false;
			MEPrimerResistanceMapping val = (MEPrimerResistanceMapping)obj;
			// PrimerRef uses object.Equals, which handles a null on either side before calling the
			// reference's own Equals. PrimerScale uses exact float ==, so 0.5f and 0.5000001f
			// count as different.
			return object.Equals(PrimerRef, val.PrimerRef) && PrimerScale == val.PrimerScale;
		}

		public override int GetHashCode()
		{
			// Mixed as in MEPowerUpgradeTier, with PrimerRef first and then the float hash of
			// PrimerScale.
			int hashCode = FNV1Hash.Init;
			hashCode = unchecked(hashCode * FNV1Hash.Prime) ^ PrimerRef.GetHashCode();
			hashCode = unchecked(hashCode * FNV1Hash.Prime) ^ PrimerScale.GetHashCode();
			return hashCode;
		}
	}
	#endregion
}
