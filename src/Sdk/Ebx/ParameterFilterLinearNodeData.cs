/*
 * Stores the settings of an audio graph node that derives from AudioGraphNodeData: four
 * AudioGraphNodePort values, a float and two flags. Each is a plain get/set property over a
 * protected backing field. Nothing here checks or reacts to a write; the attributes on the class
 * and on each property carry its metadata. FieldIndexAttribute gives the properties an order that
 * differs from the order they are declared in.
 */
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 48, "AudioLegacy")]
    [GuidAttribute("dde2ce06-d344-c2e1-1198-411e2b9c1224")]
    [HashAttribute(1020337599)]
    public class ParameterFilterLinearNodeData : AudioGraphNodeData {
        #region Fields (public)
        /// <summary>
        /// In has FieldIndexAttribute 0, but ReleaseSpeed, declared right after it, has 3. The
        /// indexes run In, Out, AttackSpeed, ReleaseSpeed, DefaultOutputValue, KeepActive,
        /// SkipFirstUpdate, so moving a declaration leaves its index unchanged.
        /// </summary>
        [HashAttribute(-936973949)]
        [EbxFieldMetaAttribute(16418, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public AudioGraphNodePort In {
            get {
                return _In;
            }
            set {
                _In = value;
            }
        }

        [HashAttribute(-1146994261)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public AudioGraphNodePort ReleaseSpeed {
            get {
                return _ReleaseSpeed;
            }
            set {
                _ReleaseSpeed = value;
            }
        }

        [HashAttribute(819489031)]
        [EbxFieldMetaAttribute(16418, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public AudioGraphNodePort Out {
            get {
                return _Out;
            }
            set {
                _Out = value;
            }
        }

        [HashAttribute(1134440732)]
        [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public AudioGraphNodePort AttackSpeed {
            get {
                return _AttackSpeed;
            }
            set {
                _AttackSpeed = value;
            }
        }

        [HashAttribute(30010453)]
        [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float DefaultOutputValue {
            get {
                return _DefaultOutputValue;
            }
            set {
                _DefaultOutputValue = value;
            }
        }

        [HashAttribute(-576373568)]
        [EbxFieldMetaAttribute(16547, 60u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool SkipFirstUpdate {
            get {
                return _SkipFirstUpdate;
            }
            set {
                _SkipFirstUpdate = value;
            }
        }

        [HashAttribute(-1388349830)]
        [EbxFieldMetaAttribute(16547, 61u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool KeepActive {
            get {
                return _KeepActive;
            }
            set {
                _KeepActive = value;
            }
        }
        #endregion

        #region Members (protected)
        /// <summary>
        /// DefaultOutputValue starts at 0, since new float() yields 0, and both flags start false.
        /// </summary>
        protected float _DefaultOutputValue = new float();
        protected bool _SkipFirstUpdate = false;
        protected bool _KeepActive = false;

        /// <summary>
        /// Each port starts as its own new AudioGraphNodePort, so a fresh node never returns null
        /// from a port getter; the setters still accept any value, null included.
        /// </summary>
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        protected AudioGraphNodePort _ReleaseSpeed = new AudioGraphNodePort();
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        protected AudioGraphNodePort _AttackSpeed = new AudioGraphNodePort();
        #endregion
    }
}
