using System;

namespace Sdk.Ebx {
    /// <summary>
    /// Ports and timeout are stored as 32-bit unsigned values at offsets 32, 36 and 40.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "Physics")]
    [global::GuidAttribute("8e0761d5-7c5a-5b5e-4400-46cae1f10271")]
    [global::HashAttribute(1345743388)]
    public class PhysicsVisualDebuggerSettings : SystemSettings {
        protected uint _ConnectionTimeOut;
        protected uint _ServerPort;
        protected uint _ClientPort;
        /// <summary>
        /// FieldIndex order (ServerPort, ClientPort, ConnectionTimeOut) is how the editor lists
        /// them; it differs from the byte order.
        /// </summary>
        [global::HashAttribute(1060694468)]
        [global::EbxFieldMetaAttribute((ushort)16643, 32, (Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public uint ConnectionTimeOut {
            get {
                return _ConnectionTimeOut;
            }
            set {
                _ConnectionTimeOut = value;
            }
        }
        [global::HashAttribute(1978545351)]
        [global::EbxFieldMetaAttribute((ushort)16643, 36, (Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public uint ServerPort {
            get {
                return _ServerPort;
            }
            set {
                _ServerPort = value;
            }
        }
        [global::HashAttribute(1000676589)]
        [global::EbxFieldMetaAttribute((ushort)16643, 40, (Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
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
