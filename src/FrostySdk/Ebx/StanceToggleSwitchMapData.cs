/*
 * Pairs an action number with a list of stance numbers and overrides Equals and GetHashCode so
 * instances can be compared. Unlike the other types here, it has no base class.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("b1d4e272-530b-89ea-bdb9-2ab292477b20")]
    [ArrayGuidAttribute("de4ca5bd-60e1-adee-a10c-e2acfb5701a6")]
    [EbxClassMetaAttribute(41, 4, 8, "JalreToShared")]
    public class StanceToggleSwitchMapData
    {
        protected List<int> _Stances = new List<int>();
        protected int _Action = 0;
        [FieldIndex(0), EbxFieldMetaAttribute(24822, 0, null, false, 0)]
        public int Action { get => _Action; set => _Action = value; }
        [FieldIndex(1), EbxFieldMetaAttribute(72, 4, null, true, 24822)]
        public List<int> Stances { get => _Stances; set => _Stances = value; }
        public override bool Equals(object obj)
        {
            // A null argument or any object that is not a StanceToggleSwitchMapData, or a subclass
            // of it, is never equal.
            if (obj == null || !(obj is StanceToggleSwitchMapData))
            {
                return false;
            }

            StanceToggleSwitchMapData cast = (StanceToggleSwitchMapData)obj;
            // Action is compared by value, but Stances only by identity: two separate lists
            // holding the same numbers make the instances unequal.
            return (Action == cast.Action) && ReferenceEquals(Stances, cast.Stances);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Action.GetHashCode();
            // List<int>.GetHashCode is the default identity hash, which agrees with the identity
            // test in Equals; a null Stances list throws here.
            hash = (hash * FNV1Hash.Prime) ^ Stances.GetHashCode();
            return hash;
        }
    }
}
