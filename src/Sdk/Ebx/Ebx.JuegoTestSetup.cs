/*
 * Stores a test setup's start and end delays, counted in ticks, on a DataContainer, along with an
 * id that falls back to a generated name. Reading __Id always goes through the virtual GetId.
 * GetId returns the stored id only when it is non-empty. Otherwise it uses the runtime class name,
 * prefixed with the EbxClassMeta namespace when GlobalAttributes.DisplayModuleInClassId is on and
 * that namespace is non-empty.
 */
namespace Sdk.Ebx {
    using System;
    using System.Reflection;

    [EbxClassMeta(49, 8, 24, "TormetroJuegoShared")]
    [Guid("5fef1cdf-ce1c-c1bb-614c-377c0c007988")]
    [Hash(438986995)]
    public class JuegoTestSetup : DataContainer {
        protected CString __id;
        /// <summary>
        /// Neither delay has an initializer or a range check, so both start at 0 and accept any
        /// int, including negatives.
        /// </summary>
        protected int _StartDelayTicks;
        protected int _EndDelayTicks;
        protected byte _FieldFlagChanged0;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8U, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                // Assigning an empty string does not make the id read back as empty. The getter
                // then falls back to the generated name.
                __id = value;
            }
        }
        [Hash(126718026)]
        [EbxFieldMeta(16627, 24U, null, false, 0)]
        [FieldIndex(0)]
        public int StartDelayTicks {
            get {
                return _StartDelayTicks;
            }
            set {
                _StartDelayTicks = value;
            }
        }
        [Hash(648355889)]
        [EbxFieldMeta(16627, 28U, null, false, 0)]
        [FieldIndex(1)]
        public int EndDelayTicks {
            get {
                return _EndDelayTicks;
            }
            set {
                _EndDelayTicks = value;
            }
        }
        [Hash(20281195)]
        [EbxFieldMeta(16579, 32U, null, false, 0)]
        [FieldIndex(2)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        protected virtual CString GetId() {
            // If the id was never set, this compares an uninitialised CString, so the result
            // depends on how CString compares it with "".
            if (__id != "")
                return this.__id;
            // With the option on, this class yields "TormetroJuegoShared.JuegoTestSetup"; with it
            // off, it yields "JuegoTestSetup". GetType() reads the runtime type, so a subclass
            // reports its own name.
            if (GlobalAttributes.DisplayModuleInClassId) {
                var ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
                    return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }
    }
}
