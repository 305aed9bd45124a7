/*
 * Holds two mask values and two flag bytes as a value-like record: Equals compares all four
 * properties and GetHashCode combines the same four, so instances with equal contents match in
 * hashed collections. The properties are plain get/set accessors, and each EbxFieldMeta repeats
 * the offset and flags noted beside its backing field.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 12, "WorldBase")]
    [GuidAttribute("bc9c263e-1cb9-cb25-f703-c1e46d3a640b")]
    [HashAttribute(828623807)]
    public class EmitterVisibilityComponentState
    {
        protected EmitterVisibilityMask _VisibilityMask; // Offset: 0, Flags: 16517
        protected EmitterSpawningMask _SpawningMask; // Offset: 4, Flags: 16517
        protected byte _FieldFlagChanged0; // Offset: 8, Flags: 16579
        protected byte _FieldFlagOverride0; // Offset: 9, Flags: 16579

        [HashAttribute(-576366821)]
        [EbxFieldMeta(16517, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public EmitterVisibilityMask VisibilityMask
        {
            get
            {
                return _VisibilityMask;
            }
            set
            {
                _VisibilityMask = value;
            }
        }

        [HashAttribute(1911228580)]
        [EbxFieldMeta(16517, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public EmitterSpawningMask SpawningMask
        {
            get
            {
                return _SpawningMask;
            }
            set
            {
                _SpawningMask = value;
            }
        }

        /// <summary>
        /// FieldIndex is 3 here and 2 on FieldFlagOverride0, the reverse of their declaration and
        /// offset order.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMeta(16579, 8, null, false, 0)]
        [FieldIndexAttribute(3)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [HashAttribute(-479240043)]
        [EbxFieldMeta(16579, 9, null, false, 0)]
        [FieldIndexAttribute(2)]
        public byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, and a null argument returns false before the
            // cast is reached.
            if (obj == null || !(obj is EmitterVisibilityComponentState)) return false;
            EmitterVisibilityComponentState val = (EmitterVisibilityComponentState)obj;
            return VisibilityMask == val.VisibilityMask && SpawningMask == val.SpawningMask && FieldFlagChanged0 == val.FieldFlagChanged0 && FieldFlagOverride0 == val.FieldFlagOverride0;
        }

        /// <summary>
        /// Because the result comes from settable properties, it changes when any of them is set,
        /// so an instance must not be modified while it is a dictionary key or set member.
        /// </summary>
        public override int GetHashCode()
        {
            // The hash starts at Init times Prime and XORs in VisibilityMask. For each later
            // property it multiplies by a prime and XORs that value in, since * binds tighter than
            // ^, so the result ends on an XOR. The last multiplier is the literal 16777619, and
            // only the first product is inside unchecked.
            return 
                (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ VisibilityMask.GetHashCode()) * FNV1Hash.Prime ^ SpawningMask.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode())
            * 16777619 ^ FieldFlagOverride0.GetHashCode();
        }
    }
}
