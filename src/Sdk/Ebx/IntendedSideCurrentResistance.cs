/*
 * Wraps one list of OppositeSideMaxResistance entries and defines equality and hashing on it.
 * Equals compares list references with ==, which List does not overload, and GetHashCode uses the
 * list's own reference-based hash. The two therefore agree: instances are equal only when they
 * hold the same list object, not merely lists with equal contents.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 8, "FootballAttribsysShared")]
    [GuidAttribute("be15c13e-86c8-5878-352a-0b8deec7985e")]
    [TypeInfoGuidAttribute("587886c8-2a35-8d0b-eec7-985ef7d9960f")]
    [HashAttribute(1108918112)]
    public class IntendedSideCurrentResistance
    {
        /// <summary>
        /// Starts as an empty list, so a new instance never hands out null, but the setter may
        /// still store null.
        /// </summary>
        protected System.Collections.Generic.List<OppositeSideMaxResistance> _IntendedCurrentResistance = new System.Collections.Generic.List<OppositeSideMaxResistance>();
        
        [HashAttribute(-1534525847)]
        [EbxFieldMetaAttribute(68, 0u, typeof(OppositeSideMaxResistance), true, 34)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<OppositeSideMaxResistance> IntendedCurrentResistance
        {
            get
            {
                return this._IntendedCurrentResistance;
            }
            set
            {
                this._IntendedCurrentResistance = value;
            }
        }
        
        public override bool Equals(object obj)
        {
            IntendedSideCurrentResistance other = obj as IntendedSideCurrentResistance;
            if (other == null)
            {
                return false;
            }
            return this.IntendedCurrentResistance == other.IntendedCurrentResistance;
        }
        
        public override int GetHashCode()
        {
            // FNV-style seed 2166136261 as an int, then multiplied by 16777619 with wraparound
            // under unchecked. This gives seed*prime ^ listHash.
            int hash = FNV1Hash.Init;
            // Throws NullReferenceException if the list was set to null, while Equals still
            // returns true for two instances that both hold null.
            hash = unchecked(hash * FNV1Hash.Prime) ^ this.IntendedCurrentResistance.GetHashCode();
            return hash;
        }
    }
}
