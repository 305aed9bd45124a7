/*
 * Describes one blackboard variable binding with six values. These are the owning blackboard
 * instance's Guid and index, the variable's index and name hash, its BlackboardVariableType and a
 * TypeInfoRef. Each value is a property over a protected field. Equals and GetHashCode both cover
 * all six, taking VariableTypeInfo first, ahead of the Guid that is declared before it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 48, "BTree")]
    [Guid("d8d5b021-5178-807d-5e69-6026bce59ad3")]
    [Hash(-103630457)]
    public class BlackboardVariableBindingData
    {
        [Hash(542311444)]
        [FieldIndex(0)]
        [EbxFieldMeta(16723, 16, null, false, 0)]
        public System.Guid BlackboardInstanceGuid { get => _BlackboardInstanceGuid; set => _BlackboardInstanceGuid = value; }

        /// <summary>
        /// VariableTypeInfo is the second member declared but carries FieldIndex 5, the highest,
        /// while the Guid above has 0.
        /// </summary>
        [Hash(-2039458728)]
        [FieldIndex(5)]
        [EbxFieldMeta(34, 0, null, false, 0)]
        public TypeInfoRef VariableTypeInfo { get => _VariableTypeInfo; set => _VariableTypeInfo = value; }

        [Hash(1557287289)]
        [FieldIndex(4)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        public BlackboardVariableType VariableType { get => _VariableType; set => _VariableType = value; }

        [Hash(-857506295)]
        [FieldIndex(2)]
        [EbxFieldMeta(16643, 36, null, false, 0)]
        public uint VariableIndex { get => _VariableIndex; set => _VariableIndex = value; }

        [Hash(1673583528)]
        [FieldIndex(1)]
        [EbxFieldMeta(16643, 40, null, false, 0)]
        public uint VariableNameHash { get => _VariableNameHash; set => _VariableNameHash = value; }

        [Hash(-1250263153)]
        [FieldIndex(3)]
        [EbxFieldMeta(16643, 44, null, false, 0)]
        public uint BlackboardIndex { get => _BlackboardIndex; set => _BlackboardIndex = value; }

        protected System.Guid _BlackboardInstanceGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
        /// <summary>
        /// The type-info reference is created with its own new TypeInfoRef, so each instance starts
        /// with a separate object rather than null.
        /// </summary>
        protected TypeInfoRef _VariableTypeInfo = new TypeInfoRef();
        protected BlackboardVariableType _VariableType = default(BlackboardVariableType);
        protected uint _VariableIndex = default(uint);
        protected uint _VariableNameHash = default(uint);
        protected uint _BlackboardIndex = default(uint);

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is BlackboardVariableBindingData))
                return false;

            var d = (BlackboardVariableBindingData)obj;
            // System.Guid overloads ==, so BlackboardInstanceGuid is compared by value.
            // VariableTypeInfo uses whatever == means for TypeInfoRef.
            return VariableTypeInfo == d.VariableTypeInfo && BlackboardInstanceGuid == d.BlackboardInstanceGuid && VariableType == d.VariableType && VariableIndex == d.VariableIndex && VariableNameHash == d.VariableNameHash && BlackboardIndex == d.BlackboardIndex;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // unchecked lets the products below wrap on overflow instead of throwing in a
                // checked build.
                var hash = FNV1Hash.Init;

                // Properties are mixed in the same order Equals compares them. Each step is hash =
                // (hash * Prime) ^ field, so swapping two lines yields different hash values.
                hash = (hash * FNV1Hash.Prime) ^ VariableTypeInfo.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BlackboardInstanceGuid.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VariableType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VariableIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ VariableNameHash.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BlackboardIndex.GetHashCode();

                return hash;
            }
        }
    }
}
