/*
 * Records one runtime component field binding with four parts: a component type, a field
 * reference, a child entity reference and a handle index. Value equality covers all four. Equals
 * and GetHashCode use the same four members, so any change to the member set must be made in both.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMeta(32, 8, 40, "Ecs")]
    [HashAttribute(-1626369297)]
    [GuidAttribute("a5e516c5-3121-4c9c-2923-2dde6668ca3e")]
    [TypeInfoGuid("4c9c3121-2329-de2d-6668-ca3eda79e0a5")]
    public class RuntimeComponentFieldInfo {
        #region Fields
        protected EcsComponentType _ComponentType = new EcsComponentType();
        protected EcsFieldRef _Field = new EcsFieldRef();
        protected EcsRuntimeEntityRef _ChildRef = new EcsRuntimeEntityRef();
        protected uint _HandleIndex;
        #endregion

        #region Properties
        /// <summary>
        /// FieldIndex order differs from declaration order: ChildRef is 0, HandleIndex 1,
        /// ComponentType 2 and Field 3.
        /// </summary>
        [EbxFieldMeta(32, 0, null, false, 0)]
        [HashAttribute(-462225802)]
        [FieldIndex(2)]

        public EcsComponentType ComponentType {
            get => _ComponentType;
            set => _ComponentType = value;
        }

        [EbxFieldMeta(32, 16, null, false, 0)]
        [HashAttribute(1463527318)]
        [FieldIndex(3)]

        public EcsFieldRef Field {
            get => _Field;
            set => _Field = value;
        }

        [EbxFieldMeta(32, 24, null, false, 0)]
        [HashAttribute(1932906037)]
        [FieldIndex(0)]

        public EcsRuntimeEntityRef ChildRef {
            get => _ChildRef;
            set => _ChildRef = value;
        }

        [EbxFieldMeta(16643, 32, null, false, 0)]
        [HashAttribute(84240694)]
        [FieldIndex(1)]

        public uint HandleIndex {
            get => _HandleIndex;
            set => _HandleIndex = value;
        }

        #endregion

        #region Methods
        /// <summary>
        /// ComponentType, Field and ChildRef compare by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj) {
            // The is check also accepts derived instances. A null or other-typed argument returns
            // false before the cast is reached.
            if(obj == null || !(obj is RuntimeComponentFieldInfo)) {
                return false;
            }

            var c = (RuntimeComponentFieldInfo)obj;
            // object.Equals returns true when both sides are null and otherwise calls the left
            // member's Equals. HandleIndex is a uint and compares by value.
            return object.Equals(ComponentType, c.ComponentType) && object.Equals(Field, c.Field) && object.Equals(ChildRef, c.ChildRef) && HandleIndex == c.HandleIndex;
        }

        /// <summary>
        /// Because * binds tighter than ^, each step is (previous * Prime) ^ next. First h =
        /// (Init*Prime) ^ hash(ComponentType), then h*Prime ^ hash(Field), h*Prime ^
        /// hash(ChildRef), and finally h*Prime ^ HandleIndex's hash, which is its bits read as an
        /// int. Swapping two members' positions changes the result.
        /// </summary>
        public override int GetHashCode() {
            // FNV-style mix: start from the offset basis 2166136261 times the prime 16777619, then
            // for each member XOR in its hash and multiply again. Hashes come from the members'
            // own GetHashCode, matching their own Equals.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ComponentType.GetHashCode()) * FNV1Hash.Prime ^ Field.GetHashCode()) * FNV1Hash.Prime ^ ChildRef.GetHashCode()) * FNV1Hash.Prime ^ HandleIndex.GetHashCode();
        }
        #endregion
    }
}
