/*
 * Holds an int database version, a byte, an enable switch and two WasVisibleHandle values, with
 * equality and hashing over all five. Equals and GetHashCode both list them as DatabaseVersion,
 * FieldFlagChanged0, Enable, then the two handles, which is not the order the fields are declared
 * in.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 4, 8, "WorldBase")]
    [GuidAttribute("2f686598-83a4-be56-e86f-1a1013a0477b")]
    [HashAttribute(1008872539)]
    public class DynamicEnlightenDynamicState {
        /// <summary>
        /// Both handles start as new objects; GetHashCode calls GetHashCode on each handle
        /// directly, so a null stored through a setter makes it throw NullReferenceException.
        /// </summary>
        protected WasVisibleHandle _RenderSyncCountdownVisibleEnd = new WasVisibleHandle();

        protected WasVisibleHandle _RenderVisibleBegin = new WasVisibleHandle();

        protected int _DatabaseVersion;

        protected byte _FieldFlagChanged0;

        protected bool _Enable;
        [HashAttribute(-2119896695)]
        [EbxFieldMetaAttribute(16627, 0u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int DatabaseVersion
        {
            get {
                return _DatabaseVersion;
            }
            set {
                _DatabaseVersion = value;
            }
        }
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 4u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public byte FieldFlagChanged0
        {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 5u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enable
        {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
            }
        }
        [HashAttribute(-674072422)]
        [EbxFieldMetaAttribute(34, 6u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public WasVisibleHandle RenderSyncCountdownVisibleEnd
        {
            get {
                return _RenderSyncCountdownVisibleEnd;
            }
            set {
                _RenderSyncCountdownVisibleEnd = value;
            }
        }
        [HashAttribute(681472485)]
        [EbxFieldMetaAttribute(34, 10u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public WasVisibleHandle RenderVisibleBegin
        {
            get {
                return _RenderVisibleBegin;
            }
            set {
                _RenderVisibleBegin = value;
            }
        }
        /// <summary>
        /// An instance of a subclass passes the is test, so it can equal a base instance with the
        /// same five values.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is DynamicEnlightenDynamicState)) {
                return false;
            }
            DynamicEnlightenDynamicState d = (DynamicEnlightenDynamicState)obj;
            // The handles are compared with ==, which uses WasVisibleHandle's own operator if it
            // declares one and reference identity otherwise; the int, byte and bool members
            // compare by value.
            return DatabaseVersion == d.DatabaseVersion && FieldFlagChanged0 == d.FieldFlagChanged0 && Enable == d.Enable && RenderSyncCountdownVisibleEnd == d.RenderSyncCountdownVisibleEnd && RenderVisibleBegin == d.RenderVisibleBegin;
        }
        public override int GetHashCode() {
            // Uses the same fold as the other classes: start at FNV1Hash.Init times
            // FNV1Hash.Prime, then XOR each member's hash and multiply by Prime before the next; a
            // byte hashes to its own value, so FieldFlagChanged0 = 3 XORs 3 in at the second step.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DatabaseVersion.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode()) * FNV1Hash.Prime ^ RenderSyncCountdownVisibleEnd.GetHashCode()) * FNV1Hash.Prime ^ RenderVisibleBegin.GetHashCode();
        }
    }
}
