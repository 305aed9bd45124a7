/*
 * Holds stabilizer tuning as a DataContainer: four float strengths and two bool flags, each a
 * plain property over a protected field, plus an Id. __Id is the one computed member. Its getter
 * calls the virtual GetId, which falls back to a name built from the runtime type whenever the
 * stored __id is empty. As a result, the value read back can differ from what the setter was
 * given.
 */
using System;
using System.Reflection;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "ExampleGameplayShared")]
    [Guid("877534c0-527f-aa35-6b33-ed9c25ef8206")]
    [Hash(2061411637)]
    public class StabilizerData : DataContainer {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false)]
        [FieldIndex(-2)]
        public CString __Id {
            // Reads go through GetId rather than __id, so a derived class that overrides GetId
            // changes what __Id reports.
            get {
                return GetId();
            }
            set {
                // The value is stored as given; storing the empty string makes later reads fall
                // back to the type-based name.
                __id = value;
            }
        }
        [Hash(1631186865)]
        [EbxFieldMeta(16691, 24, null, false)]
        [FieldIndex(5)]
        public float VerticalVelocityStrength {
            get {
                return _VerticalVelocityStrength;
            }
            set {
                _VerticalVelocityStrength = value;
            }
        }
        [Hash(-374599682)]
        [EbxFieldMeta(16691, 28, null, false)]
        [FieldIndex(0)]
        public float PitchStrength {
            get {
                return _PitchStrength;
            }
            set {
                _PitchStrength = value;
            }
        }
        [Hash(1687100657)]
        [EbxFieldMeta(16691, 32, null, false)]
        [FieldIndex(1)]
        public float RollStrength {
            get {
                return _RollStrength;
            }
            set {
                _RollStrength = value;
            }
        }
        [Hash(159259205)]
        [EbxFieldMeta(16691, 36, null, false)]
        [FieldIndex(3)]
        public float YawStrength {
            get {
                return _YawStrength;
            }
            set {
                _YawStrength = value;
            }
        }
        [Hash(-149822027)]
        [EbxFieldMeta(16547, 40, null, false)]
        [FieldIndex(4)]
        public bool AdvancedYaw {
            get {
                return _AdvancedYaw;
            }
            set {
                _AdvancedYaw = value;
            }
        }
        [Hash(-1782884066)]
        [EbxFieldMeta(16547, 41, null, false)]
        [FieldIndex(2)]
        public bool Advanced {
            get {
                return _Advanced;
            }
            set {
                _Advanced = value;
            }
        }
        protected virtual CString GetId() {
            // Example: with __id empty and DisplayModuleInClassId off, the result is
            // "StabilizerData". With the flag on and a non-empty Namespace in the class's
            // EbxClassMeta attribute, the result is that Namespace, a dot, then "StabilizerData".
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var x0 = (EbxClassMetaAttribute)GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
                    // A missing attribute or an empty Namespace falls through to the bare type
                    // name rather than producing a leading dot.
                    if (x0 != null && x0.Namespace != "") {
                        return x0.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        protected CString __id;
        protected float _VerticalVelocityStrength;
        protected float _PitchStrength;
        protected float _RollStrength;
        protected float _YawStrength;
        protected bool _AdvancedYaw;
        protected bool _Advanced;
    }
}
