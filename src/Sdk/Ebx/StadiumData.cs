/*
 * Stores one stadium record as a DataContainer: a name, six integer fields and a mirrored flag,
 * each a plain property. __Id reports a computed identifier through the virtual GetId. GetId
 * prefers an explicit __id, then the sanitized Name, then a name built from the runtime type.
 * Because Name feeds that chain, changing Name also changes what __Id returns whenever no explicit
 * id is set.
 */
using System;
using System.Reflection;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 40, "TormetroBroadcastingShared")]
    [Guid("d88d0176-d5d2-8cfa-ee1f-cf1a1c8eee67")]
    [Hash(-1747190999)]
    public class StadiumData : DataContainer {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                // Returns GetId's result, not the stored field, so the value read back may differ
                // from the value last set.
                return GetId();
            }
            set {
                __id = value;
            }
        }
        [Hash(1311829619)]
        [EbxFieldMeta(115, 24, null, false)]
        [FieldIndex(5)]
        public CString Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
        protected virtual CString GetId() {
            // An explicit __id wins over Name, so setting __Id hides the sanitized Name until __id
            // is emptied again.
            if (__id != "") {
                return __id;
            }
            else if (_Name != "") {
                // Example: with __id empty and Name holding a stadium name, the result is
                // Name.Sanitize() of that name, and the namespace flag is never consulted.
                return _Name.Sanitize();
            }
            else if (GlobalAttributes.DisplayModuleInClassId) {
                var x0 = (EbxClassMetaAttribute)GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
                if (x0 != null && x0.Namespace != "") {
                    return x0.Namespace + "." + GetType().Name;
                }
            }
            return GetType().Name;
        }
        /// <summary>
        /// The integer properties accept any int, including zero or negative values; nothing here
        /// checks ranges.
        /// </summary>
        [Hash(544744097)]
        [EbxFieldMeta(16627, 32, null, false)]
        [FieldIndex(0)]
        public int Stadiumid {
            get {
                return _Stadiumid;
            }
            set {
                _Stadiumid = value;
            }
        }
        [Hash(-928109916)]
        [EbxFieldMeta(16627, 36, null, false)]
        [FieldIndex(3)]
        public int Seatcolor {
            get {
                return _Seatcolor;
            }
            set {
                _Seatcolor = value;
            }
        }
        [Hash(-1480817551)]
        [EbxFieldMeta(16627, 40, null, false)]
        [FieldIndex(7)]
        public int TunnelLocation {
            get {
                return _TunnelLocation;
            }
            set {
                _TunnelLocation = value;
            }
        }
        [Hash(722486192)]
        [EbxFieldMeta(16627, 44, null, false)]
        [FieldIndex(1)]
        public int Hometeamid {
            get {
                return _Hometeamid;
            }
            set {
                _Hometeamid = value;
            }
        }
        [Hash(-1073387347)]
        [EbxFieldMeta(16627, 48, null, false)]
        [FieldIndex(2)]
        public int Capacity {
            get {
                return _Capacity;
            }
            set {
                _Capacity = value;
            }
        }
        [Hash(789777262)]
        [EbxFieldMeta(16627, 52, null, false)]
        [FieldIndex(4)]
        public int Stadiumtype {
            get {
                return _Stadiumtype;
            }
            set {
                _Stadiumtype = value;
            }
        }
        [Hash(-1681294414)]
        [EbxFieldMeta(16547, 56, null, false)]
        [FieldIndex(6)]
        public bool IsMirrored {
            get {
                return _IsMirrored;
            }
            set {
                _IsMirrored = value;
            }
        }
        protected CString __id;
        protected CString _Name;
        protected int _Stadiumid;
        protected int _Seatcolor;
        protected int _TunnelLocation;
        protected int _Hometeamid;
        protected int _Capacity;
        protected int _Stadiumtype;
        protected bool _IsMirrored;
    }
}
