/*
 * DataContainer holding five float settings (two angular limits, a heading, a width and a
 * falloff), each a plain pass-through property defaulting to 0, plus an __Id annotation. Values
 * are stored exactly as given, with no range check and no check between the minimum and maximum
 * angular limits. Reading __Id goes through GetId, which returns a stored id if one is set and
 * otherwise builds a name from the runtime type, optionally prefixed by the namespace in the
 * class's EbxClassMetaAttribute.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "ExampleGameplayShared")]
    [Guid("B8E3F4AB-0048-9C18-C97B-CBD83D1AAE39")]
    [Hash(1173743248)]
    public class VehicleExtendedConstraintsData : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // The getter and setter are asymmetric: setting writes __id as given, but reading
            // calls GetId, so after an empty id is assigned the getter returns the generated
            // type-based name.
            get => GetId();
            set => __id = value;
        }

        protected CString __id;
        protected Single _AngularConstraintMax = 0f;
        protected Single _AngularConstraintMin = 0f;
        protected Single _Heading = 0f;
        protected Single _Width = 0f;
        protected Single _Falloff = 0f;

        [Hash(-1366165923)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(4)]
        public Single AngularConstraintMax
        {
            get => _AngularConstraintMax;
            set => _AngularConstraintMax = value;
        }

        [Hash(-2004039395)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(3)]
        public Single AngularConstraintMin
        {
            get => _AngularConstraintMin;
            set => _AngularConstraintMin = value;
        }

        [Hash(-1881849750)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(0)]
        public Single Heading
        {
            get => _Heading;
            set => _Heading = value;
        }

        [Hash(218186221)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(1)]
        public Single Width
        {
            get => _Width;
            set => _Width = value;
        }

        [Hash(-786516458)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(2)]
        public Single Falloff
        {
            get => _Falloff;
            set => _Falloff = value;
        }

        /// <summary>
        /// For a stored id that is empty with DisplayModuleInClassId on and an attribute namespace
        /// N, the result is "N.VehicleExtendedConstraintsData"; with the flag off it is just
        /// "VehicleExtendedConstraintsData".
        /// </summary>
        protected virtual CString GetId()
        {
            CString id = __id;
            if (id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // base.GetType() still returns the runtime type, so a subclass that does not
                    // override GetId gets its own class name here.
                    EbxClassMetaAttribute meta = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty namespace falls through to the bare type
                    // name rather than producing a leading dot.
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + base.GetType().Name;
                    }
                }
                return base.GetType().Name;
            }
            return id;
        }
    }
}
