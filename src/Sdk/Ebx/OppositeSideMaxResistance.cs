/*
 * Wraps a list of OppositeSideCurrentResistance entries, each of which holds its own list of
 * Single values, so the data forms a two-level list that starts empty. Equality and hashing depend
 * on which list object the property holds, not on what the list contains.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "FootballAttribsysShared")]
    [Guid("125ed20c-cb9c-10cd-5cfb-6581fa22ae15")][TypeInfoGuid("10cdcb9c-fb5c-8165-fa22-ae156f32c16c")][Hash(1835784567)]
    public class OppositeSideMaxResistance
    {
        protected List<OppositeSideCurrentResistance> _OppositeMaxResistance = new List<OppositeSideCurrentResistance>();

        [Hash(1870438883)][EbxFieldMeta(68, 0, typeof(OppositeSideCurrentResistance), true, 34)][FieldIndex(0)]
        public List<OppositeSideCurrentResistance> OppositeMaxResistance { get { return _OppositeMaxResistance; } set { _OppositeMaxResistance = value; } }

        public override Boolean Equals(object obj)
        {
            if (obj == null || !(obj is OppositeSideMaxResistance))
                return false;
            var _o = (OppositeSideMaxResistance)obj;
            // List does not override ==, so two instances compare equal only when they hold the
            // very same list object; two separate lists with identical contents compare unequal,
            // and the hash below also uses the list's reference-based hash.
            return OppositeMaxResistance == _o.OppositeMaxResistance;
        }
        public override Int32 GetHashCode()
        {
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ OppositeMaxResistance.GetHashCode();
        }
    }
}
