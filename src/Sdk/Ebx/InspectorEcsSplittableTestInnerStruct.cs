/*
 * Holds a record of eleven values: a bool, an int, a string, an enum, a colour, an entity handle,
 * a pointer reference and four lists. Each value sits in a protected field behind a plain get/set
 * property tagged with hash, field-meta and field-index attributes. Equals and GetHashCode read
 * the same eleven properties, so instances that compare equal also produce equal hashes, as long
 * as each member's own hash agrees with its equality.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    //===============================================================================================
    // InspectorEcsSplittableTestInnerStruct
    //===============================================================================================

    [EbxClassMeta(34, 8, 48, "EcsIntegration"), GuidAttribute("a8d11a32-97b9-390d-3ebd-fcda71b0581c"), HashAttribute(714383677)]
    public class InspectorEcsSplittableTestInnerStruct {
        protected PointerRef _InspectorComponentEcsTestClass;
        protected CString _String;
        protected EcsTestEnumType _Enum;
        protected int _Int;
        protected bool _Bool;
        /// <summary>
        /// The four list fields start as new empty lists, so a freshly constructed instance can be
        /// enumerated or appended to without a null check. The property setters can still replace
        /// any of them with whatever value is assigned.
        /// </summary>
        protected List<EcsTestEnumType> _EcsTestEnumArray = new List<EcsTestEnumType>();
        protected List<PointerRef> _AssetReferenceArray = new List<PointerRef>();
        protected List<PointerRef> _InspectorComponentEcsTestClassArray = new List<PointerRef>();
        /// <summary>
        /// EcsEntityHandle and Color also start from freshly created instances instead of being
        /// left at their default.
        /// </summary>
        protected EcsEntityHandle _EcsEntityHandle = new EcsEntityHandle();
        protected List<EcsEntityHandle> _EcsEntityHandleArray = new List<EcsEntityHandle>();
        protected Color32 _Color = new Color32();

        /// <summary>
        /// Declaration order and FieldIndex order differ here. For example, Color carries index 3
        /// but is declared after the properties with indices 4 and 7, so the attribute, not the
        /// position in the class, gives each property's index.
        /// </summary>
        [HashAttribute(-320418469), EbxFieldMeta(16547, 68u, null, false, 0), FieldIndex(0)]
        public bool Bool { 
            get { return _Bool; }
            set { _Bool = value; }
        }
        [HashAttribute(-1471090465), EbxFieldMeta(16627, 60u, null, false, 0), FieldIndex(1)]
        public int Int { 
            get { return _Int; }
            set { _Int = value; }
        }
        [HashAttribute(-2069821737), EbxFieldMeta(115, 40u, null, false, 0), FieldIndex(2)]
        public CString String { 
            get { return _String; }
            set { _String = value; }
        }
        [HashAttribute(-326845170), EbxFieldMeta(16517, 56u, null, false, 0), FieldIndex(4)]
        public EcsTestEnumType Enum { 
            get { return _Enum; }
            set { _Enum = value; }
        }
        [HashAttribute(458333490), EbxFieldMeta(16418, 32u, null, false, 0), FieldIndex(7)]
        public EcsEntityHandle EcsEntityHandle { 
            get { return _EcsEntityHandle; }
            set { _EcsEntityHandle = value; }
        }
        [HashAttribute(-274670312), EbxFieldMeta(16418, 64u, null, false, 0), FieldIndex(3)]
        public Color32 Color { 
            get { return _Color; }
            set { _Color = value; }
        }
        [HashAttribute(-411946992), EbxFieldMeta(68, 8u, typeof(EcsTestEnumType), true, 16517), FieldIndex(5)]
        public List<EcsTestEnumType> EcsTestEnumArray { 
            get { return _EcsTestEnumArray; }
            set { _EcsTestEnumArray = value; }
        }
        [HashAttribute(1241636567), EbxFieldMeta(68, 48u, typeof(EcsEntityHandle), true, 16416), FieldIndex(6)]
        public List<EcsEntityHandle> EcsEntityHandleArray { 
            get { return _EcsEntityHandleArray; }
            set { _EcsEntityHandleArray = value; }
        }
        [HashAttribute(608942072), EbxFieldMeta(68, 16u, typeof(Asset), true, 48), FieldIndex(8)]
        public List<PointerRef> AssetReferenceArray { 
            get { return _AssetReferenceArray; }
            set { _AssetReferenceArray = value; }
        }
        [HashAttribute(-1662435307), EbxFieldMeta(49, 0u, typeof(InspectorComponentEcsTestClass), false, 0), FieldIndex(9)]
        public PointerRef InspectorComponentEcsTestClass { 
            get { return _InspectorComponentEcsTestClass; }
            set { _InspectorComponentEcsTestClass = value; }
        }
        [HashAttribute(-2082642644), EbxFieldMeta(68, 24u, typeof(InspectorComponentEcsTestClass), true, 49), FieldIndex(10)]
        public List<PointerRef> InspectorComponentEcsTestClassArray { 
            get { return _InspectorComponentEcsTestClassArray; }
            set { _InspectorComponentEcsTestClassArray = value; }
        }

        public override bool Equals(object obj) {
            // The is check rejects null and unrelated types, but it accepts an instance of a
            // derived class.
            if (obj == null || !(obj is InspectorEcsSplittableTestInnerStruct))
                return false;

            InspectorEcsSplittableTestInnerStruct b = (InspectorEcsSplittableTestInnerStruct)obj;

            // The comparisons are joined with && and stop at the first mismatch. The List
            // properties use ==, which List<T> does not overload, so they match only when both
            // instances hold the very same list objects. Two separately built lists with equal
            // contents make Equals return false.
            return InspectorComponentEcsTestClass == b.InspectorComponentEcsTestClass
                && EcsTestEnumArray == b.EcsTestEnumArray
                && AssetReferenceArray == b.AssetReferenceArray
                && InspectorComponentEcsTestClassArray == b.InspectorComponentEcsTestClassArray
                && object.Equals(EcsEntityHandle, b.EcsEntityHandle)
                && String == b.String
                && EcsEntityHandleArray == b.EcsEntityHandleArray
                && Enum == b.Enum
                && Int == b.Int
                && object.Equals(Color, b.Color)
                && Bool == b.Bool;
        }

        public override int GetHashCode() {
            unchecked {
                // Starts from FNV1Hash.Init and, for each property in the same order as Equals,
                // multiplies by FNV1Hash.Prime and then XORs in that property's hash. Because
                // unchecked lets the multiplication wrap on overflow, reordering these lines
                // changes every resulting hash.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ InspectorComponentEcsTestClass.GetHashCode();
                // List<T> does not override GetHashCode, so each list contributes its per-object
                // hash, which matches the reference comparison Equals applies to lists.
                hash = (hash * FNV1Hash.Prime) ^ EcsTestEnumArray.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AssetReferenceArray.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ InspectorComponentEcsTestClassArray.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EcsEntityHandle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ String.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EcsEntityHandleArray.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Enum.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Int.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Bool.GetHashCode();
                return hash;
            }
        }
    }
}
