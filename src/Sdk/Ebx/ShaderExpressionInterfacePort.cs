/*
 * Holds a parameter type reference, a name and a direction, each behind a plain get/set property
 * over a protected field with no checks. Equals and GetHashCode both read the same three
 * properties in the same order. Two ports that Equals accepts therefore hash alike, as long as
 * each member's own GetHashCode agrees with its ==. A new field has to be added to both methods to
 * keep that true.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0414
#pragma warning disable 0169
#pragma warning disable 1570
#pragma warning disable 0649
#pragma warning disable 1591
#pragma warning disable 1584
#pragma warning disable 1658

using System;
using Sdk;

namespace Sdk.Ebx {
    #region Class ShaderExpressionInterfacePort
    /// <summary>
    /// ParamType carries FieldIndex 1 while Name, declared after it, carries 0, so the FieldIndex
    /// order differs from the declaration order.
    /// </summary>
    [EbxClassMeta(34, 0x08, 24, "Shaders")]
    [Guid("dcd1fa75-7ba0-ae58-af18-98dbcb74c1d3")]
    [Hash(-819075254)]
    public class ShaderExpressionInterfacePort {
        // Fields
        protected TypeInfoRef _ParamType = new TypeInfoRef();
        protected CString _Name;
        protected ExpressionPortDirection _Direction;

        // Properties
        [EbxFieldMeta(34, 0, null, false, 0)]
        [Hash(754479136)]
        [FieldIndex(1)]
        public TypeInfoRef ParamType {
            get {
                return _ParamType;
            }

            set {
                _ParamType = value;
            }
        }

        [EbxFieldMeta(8307, 16, null, false, 0)]
        [Hash(1311829619)]
        [FieldIndex(0)]
        public CString Name {
            get {
                return _Name;
            }

            set {
                _Name = value;
            }
        }

        [EbxFieldMeta(24709, 24, null, false, 0)]
        [Hash(-1008534258)]
        [FieldIndex(2)]
        public ExpressionPortDirection Direction {
            get {
                return _Direction;
            }

            set {
                _Direction = value;
            }
        }

        // Methods
        public override bool Equals(System.Object obj) {
            // The is test also lets derived instances through, and a null or foreign object
            // returns false before the cast below can throw.
            if (obj == null || !(obj is ShaderExpressionInterfacePort)) {
                return false;
            }

            ShaderExpressionInterfacePort p = (ShaderExpressionInterfacePort)obj;

            return ParamType == p.ParamType &&
            Name == p.Name &&
            Direction == p.Direction;
        }

        public override int GetHashCode() {
            unchecked {
                #pragma warning disable 0252
                // FNV-1 style seed and prime; unchecked lets the multiply wrap.
                int hash = FNV1Hash.Init;
                // Each step multiplies the running value by the prime and then XORs in the next
                // member hash. With member hashes a, b and c the result is
                // ((((Init*P)^a)*P)^b)*P)^c, cut to 32 bits, so reordering these lines changes
                // every hash.
                hash = (hash * FNV1Hash.Prime) ^ ParamType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Direction.GetHashCode();
                return hash;
            }
        }
    };
    #endregion
}
