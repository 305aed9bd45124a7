/*
 * Configures a telemetry hook entity with a list of transport references, a list of parameter
 * properties, three strings named grp, mod and subgrp, and a Realm. Both lists start empty, so a
 * new instance yields usable lists without prior allocation. FieldIndexAttribute runs from Realm
 * at 1 to Transports at 6, in a different order from declaration.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "TelemetryShared")]
    [Guid("c0c7fada-c95d-4d1c-e0e8-ca18d891a68a")]
    [Hash(1645267566)]
    public class TelemetryHookEntityData : EntityData {
        /// <summary>
        /// The setter replaces the whole list object, so a list obtained from an earlier get no
        /// longer reflects the entity's contents.
        /// </summary>
        protected List<PointerRef> _Transports = new List<PointerRef>();

        /// <summary>
        /// Elements are bare PointerRef values. The element type, TelemetryTransportData, appears
        /// only in this attribute, and nothing checks it when items are added.
        /// </summary>
        [Hash(1456983350)]
        [EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.TelemetryTransportData), true, 48)]
        [FieldIndexAttribute(6)]
        public List<PointerRef> Transports {
            get {
                return _Transports;
            }
            set {
                _Transports = value;
            }
        }

        protected List<TelemetryParameterDataProperty> _Params = new List<TelemetryParameterDataProperty>();

        [Hash(1213808624)]
        [EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.TelemetryParameterDataProperty), true, 34)]
        [FieldIndexAttribute(5)]
        public List<global::Sdk.Ebx.TelemetryParameterDataProperty> Params {
            get {
                return _Params;
            }
            set {
                _Params = value;
            }
        }

        protected CString _grp;

        [Hash(-500480728)]
        [EbxFieldMetaAttribute(115, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString grp {
            get {
                return _grp;
            }
            set {
                _grp = value;
            }
        }

        protected CString _mod;

        [Hash(-977599886)]
        [EbxFieldMetaAttribute(115, 56, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString mod {
            get {
                return _mod;
            }
            set {
                _mod = value;
            }
        }

        protected CString _subgrp;

        [Hash(-2047394061)]
        [EbxFieldMetaAttribute(115, 64, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString subgrp {
            get {
                return _subgrp;
            }
            set {
                _subgrp = value;
            }
        }

        protected Realm _Realm;

        /// <summary>
        /// This carries the same Hash value as the Realm property of
        /// TelemetryGenericHookEntityData.
        /// </summary>
        [Hash(1006414986)]
        [EbxFieldMetaAttribute(16517, 72, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
    }
}
