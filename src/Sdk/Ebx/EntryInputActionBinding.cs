/*
 * A binding made of two EntryInputAction values, an action type and a networked flag, with
 * equality defined over all four fields. Equals and GetHashCode read the same four properties. As
 * long as each field type's == and GetHashCode agree, two equal bindings hash alike, so bindings
 * can serve as dictionary or set keys.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 16, "InputShared")]
    [Guid("20a2d8ef-84b7-91c8-92d5-44169655d7e9")]
    [Hash(-786890780)]
    public class EntryInputActionBinding
    {
        /// <summary>
        /// Action and Alias have the same type, and nothing stops them holding the same value.
        /// </summary>
        protected EntryInputAction _Action;
        protected EntryInputAction _Alias;
        protected EntryInputActionType _ActionType;
        protected bool _Networked;
        
        [Hash(654672423)]
        [EbxFieldMeta(16517, 0, null, false, 0)]
        [FieldIndex(0)]
        public EntryInputAction Action
        {
            get
            {
                return _Action;
            }

            set
            {
                _Action = value;
            }
        }

        [Hash(1046497585)]
        [EbxFieldMeta(16517, 4, null, false, 0)]
        [FieldIndex(1)]
        public EntryInputAction Alias
        {
            get
            {
                return _Alias;
            }

            set
            {
                _Alias = value;
            }
        }

        [Hash(-1056429758)]
        [EbxFieldMeta(16517, 8, null, false, 0)]
        [FieldIndex(2)]
        public EntryInputActionType ActionType
        {
            get
            {
                return _ActionType;
            }

            set
            {
                _ActionType = value;
            }
        }

        [Hash(106647698)]
        [EbxFieldMeta(16547, 12, null, false, 0)]
        [FieldIndex(3)]
        public bool Networked
        {
            get
            {
                return _Networked;
            }

            set
            {
                _Networked = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Null, or any object that is not an EntryInputActionBinding, gives false. The is test
            // also lets instances of derived classes through to the field comparison.
            if (obj == null || !(obj is EntryInputActionBinding))
            {
                return false;
            }

            EntryInputActionBinding c = (EntryInputActionBinding)obj;
            // All four fields must match under ==. Two bindings that differ only in Networked are
            // therefore unequal.
            return this.Action == c.Action && this.Alias == c.Alias && this.ActionType == c.ActionType && this.Networked == c.Networked;
        }

        /// <summary>
        /// An FNV-1 style mix: start from the offset basis 2166136261, then for each field
        /// multiply by 16777619 and XOR in that field's hash. The unchecked cast lets the
        /// arithmetic wrap instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            // The fields are mutable. Changing one after the binding has been placed in a
            // hash-based collection changes its hash, and lookups can then miss it.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Action.GetHashCode()) * FNV1Hash.Prime ^ this.Alias.GetHashCode()) * FNV1Hash.Prime ^ this.ActionType.GetHashCode()) * FNV1Hash.Prime ^ this.Networked.GetHashCode();
        }

        
    }
}
