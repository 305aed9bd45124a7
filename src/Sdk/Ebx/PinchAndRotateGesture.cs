/*
 * Holds six gesture properties: current and start LinearTransform, a source entity handle, a Vec2
 * pivot, a GestureState and a LocalPlayerId. The type has value equality. Equals compares all six
 * properties, the four object-typed ones through object.Equals and the other two with ==.
 * GetHashCode folds the same six in the same order, so equal gestures hash alike. The four
 * object-typed fields receive fresh instances when an object is built.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 160, "Input")]
    [GuidAttribute("1dec149c-7380-4fa4-81a6-7a5cb4ed0256")]
    [HashAttribute(688129290)]
    public class PinchAndRotateGesture {
        /// <summary>
        /// Stored without checks, so a new gesture holds the default value of GestureState and of
        /// LocalPlayerId.
        /// </summary>
        protected GestureState _GestureState;
        protected LocalPlayerId _PlayerId;
        [HashAttribute(-2143550620)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(4)]
        public LinearTransform CurrentTransform {
            get {
                return _CurrentTransform;
            }
            set {
                _CurrentTransform = value;
            }
        }
        [HashAttribute(1243853704)]
        [EbxFieldMetaAttribute(16418, 64, null, false, 0)]
        [FieldIndexAttribute(3)]
        public LinearTransform StartTransform {
            get {
                return _StartTransform;
            }
            set {
                _StartTransform = value;
            }
        }
        [HashAttribute(-265381918)]
        [EbxFieldMetaAttribute(16418, 128, null, false, 0)]
        [FieldIndexAttribute(0)]
        public EcsEntityHandle SourceEntity {
            get {
                return _SourceEntity;
            }
            set {
                _SourceEntity = value;
            }
        }
        [HashAttribute(-696565094)]
        [EbxFieldMetaAttribute(16418, 136, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec2 Pivot {
            get {
                return _Pivot;
            }
            set {
                _Pivot = value;
            }
        }
        [HashAttribute(-1240162284)]
        [EbxFieldMetaAttribute(16517, 144, null, false, 0)]
        [FieldIndexAttribute(2)]
        public GestureState GestureState {
            get {
                return _GestureState;
            }
            set {
                _GestureState = value;
            }
        }
        [HashAttribute(1646638844)]
        [EbxFieldMetaAttribute(16517, 148, null, false, 0)]
        [FieldIndexAttribute(1)]
        public LocalPlayerId PlayerId {
            get {
                return _PlayerId;
            }
            set {
                _PlayerId = value;
            }
        }
        public override bool Equals(object obj) {
            // A subclass instance passes the is test and is compared on these six properties only.
            if (obj == null || !(obj is PinchAndRotateGesture)) {
                return false;
            }
            PinchAndRotateGesture other = (PinchAndRotateGesture)obj;
            // The class-typed members are compared by value through their own Equals.
            return object.Equals(CurrentTransform, other.CurrentTransform) && object.Equals(StartTransform, other.StartTransform) && object.Equals(SourceEntity, other.SourceEntity) && object.Equals(Pivot, other.Pivot) && GestureState == other.GestureState && PlayerId == other.PlayerId;
        }
        public override int GetHashCode() {
            // Calls GetHashCode on each property directly, unlike Equals with its object.Equals,
            // so it relies on the four initialized fields never being set to null. The fold is
            // ((Init·Prime ^ h1)·Prime ^ h2)... ^ h6 in declaration order.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CurrentTransform.GetHashCode()) * FNV1Hash.Prime ^ StartTransform.GetHashCode()) * FNV1Hash.Prime ^ SourceEntity.GetHashCode()) * FNV1Hash.Prime ^ Pivot.GetHashCode()) * FNV1Hash.Prime ^ GestureState.GetHashCode()) * FNV1Hash.Prime ^ PlayerId.GetHashCode();
        }
        /// <summary>
        /// Field initializers run for every new instance before any constructor body, so each
        /// gesture owns separate objects instead of sharing one.
        /// </summary>
        protected LinearTransform _CurrentTransform = new LinearTransform();
        protected LinearTransform _StartTransform = new LinearTransform();
        protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();
        protected Vec2 _Pivot = new Vec2();
    }
}
