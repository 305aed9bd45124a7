/*
 * Configures an MEBoolProvider damage check from a float percentage, a float time span and a
 * reference to a BoolProvider that filters attackers. Both floats are stored without checks, so
 * neither is held to 0–100 or to non-negative values. The filter starts as a new PointerRef.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class HasTakenDamageInTime : MEBoolProvider
    {
        [EbxFieldMeta(49469, 8, null, false, 0)]
        [FieldIndex(0)]
        public float DamagePercent
        {
            get { return _DamagePercent; }
            set { _DamagePercent = value; }
        }
        protected float _DamagePercent;
        
        [EbxFieldMeta(49469, 12, null, false, 0)]
        [FieldIndex(1)]
        public float TimeSince
        {
            get { return _TimeSince; }
            set { _TimeSince = value; }
        }
        protected float _TimeSince;
        
        [EbxFieldMeta(53, 16, typeof(BoolProvider), false, 0)]
        [FieldIndex(2)]
        public PointerRef AttackerEntityFilter
        {
            get { return _AttackerEntityFilter; }
            set { _AttackerEntityFilter = value; }
        }
        protected PointerRef _AttackerEntityFilter = new PointerRef();
                
    }
}
