/*
 * Pairs a list of EcsValuePair entries with an edit type and gives the pair value-style equality
 * and hashing, so two edits can be compared or used as keys.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 0x8, 0x8, "Ecs")]
    [Guid("1e55471c-0b97-3bfc-bb74-18264748dea9")]
    public class EcsPropertyBagEdit
    {
        [EbxFieldMeta(68, 0x0, typeof(EcsValuePair), true, 34)]
        [Hash(1922034604)]
        [FieldIndex(1)]
        public List<EcsValuePair> Values
        {
            get => _Values;
            set => _Values = value;
        }

        [EbxFieldMeta(24709, 0x8, null, false, 0)]
        [Hash(415854852)]
        [FieldIndex(0)]
        public EcsEditType EditType
        {
            get => _EditType;
            set => _EditType = value;
        }

        /// <summary>
        /// Starts as an empty list, so hashing a new instance succeeds; assigning null through the
        /// setter makes GetHashCode throw.
        /// </summary>
        protected List<EcsValuePair> _Values = new System.Collections.Generic.List<EcsValuePair>();
        protected EcsEditType _EditType;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsPropertyBagEdit))
            {
                return false;
            }

            EcsPropertyBagEdit val = (EcsPropertyBagEdit)obj;
            // Values is compared by reference, so two edits holding equal entries in different
            // lists are unequal; EditType is compared by value.
            return (object)Values == val.Values && EditType == val.EditType;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Hashing the list by reference keeps this consistent with Equals; the
            // multiply-then-XOR steps wrap on overflow in the default unchecked context.
            hash = (hash * FNV1Hash.Prime) ^ this.Values.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ EditType.GetHashCode();
        }
    }
}
