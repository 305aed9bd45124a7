using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "FootballAttribsysShared")]
    [Guid("a197ca3a-1f46-3f60-4ad2-c2a1ad42c70a")][TypeInfoGuid("3f601f46-d24a-a1c2-ad42-c70a8383e493")][Hash(2133156280)]
    public class OppositeSideCurrentResistance
    {
        protected List<Single> _OppositeCurrentResistance = new List<Single>();

        /// <summary>
        /// A list field at offset 0. The fourth EbxFieldMeta argument is true here, as for the list
        /// in OppositeSideMaxResistance.
        /// </summary>
        [Hash(-686248105)][EbxFieldMeta(68, 0, null, true, 24883)][FieldIndex(0)]
        public List<Single> OppositeCurrentResistance { get { return _OppositeCurrentResistance; } set { _OppositeCurrentResistance = value; } }

        public override Boolean Equals(object obj)
        {
            if (obj == null || !(obj is OppositeSideCurrentResistance))
                return false;
            var _o = (OppositeSideCurrentResistance)obj;
            // == on List compares references, so equal contents in separate lists compare unequal.
            // Two null lists compare equal.
            return OppositeCurrentResistance == _o.OppositeCurrentResistance;
        }
        public override Int32 GetHashCode()
        {
            // unchecked lets the constant multiply wrap without a compile error. The result is a
            // constant XORed with the list hash, and a null list throws here.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ OppositeCurrentResistance.GetHashCode();
        }
    }
}
