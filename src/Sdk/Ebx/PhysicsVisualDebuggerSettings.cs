/*
 * Extends SystemSettings with three unsigned integers, a connection timeout and a server and a
 * client port, each exposed as a plain get/set property.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "Physics")]
    [GuidAttribute("8e0761d5-7c5a-5b5e-4400-46cae1f10271")]
    [HashAttribute(1345743388)]
    public class PhysicsVisualDebuggerSettings : SystemSettings {
        /// <summary>
        /// The setters store any uint from 0 to 4294967295 exactly as given, with no range check
        /// and no link between the three values.
        /// </summary>
        protected uint _ConnectionTimeOut;
        protected uint _ServerPort;
        protected uint _ClientPort;
        /// <summary>
        /// FieldIndexAttribute orders ServerPort, ClientPort and ConnectionTimeOut as 1, 2, 3,
        /// which differs from their declaration order here.
        /// </summary>
        [HashAttribute(1060694468)]
        [EbxFieldMetaAttribute(16643, 32, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint ConnectionTimeOut {
            get {
                return _ConnectionTimeOut;
            }
            set {
                _ConnectionTimeOut = value;
            }
        }
        [HashAttribute(1978545351)]
        [EbxFieldMetaAttribute(16643, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint ServerPort {
            get {
                return _ServerPort;
            }
            set {
                _ServerPort = value;
            }
        }
        [HashAttribute(1000676589)]
        [EbxFieldMetaAttribute(16643, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint ClientPort {
            get {
                return _ClientPort;
            }
            set {
                _ClientPort = value;
            }
        }
    }
}
