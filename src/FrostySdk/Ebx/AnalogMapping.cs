/*
 * Maps one analog input to a device input id, a negative-direction device input id and an invert
 * flag, as an Ebx data container whose properties read and write protected fields. The __Id
 * property reads through GetId, so an id that was never set shows a name built from the type
 * instead of an empty value.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [GuidAttribute("6b1340e6-5c1b-1558-5b85-2b8680ae24bf")]
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    public class AnalogMapping : DataContainer
    {
        /// <summary>
        /// Backing store for __Id; the setter writes here, but the getter returns it only when it
        /// is not empty.
        /// </summary>
        protected CString __id;
        protected MappedAnalogInput _MappedInputId;
        protected FootballInputId _DeviceInputId;
        protected FootballInputId _DeviceInputIdNegative;
        protected bool _Invert;

        [DisplayName("Id"), IsTransient]
        [FieldIndex(-2)]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [Category("Annotations")]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        [FieldIndex(0)]
        [Hash(-256878488)]
        [EbxFieldMetaAttribute(24709, 24u, null, false, 0)]
        public MappedAnalogInput MappedInputId { get { return _MappedInputId; } set { _MappedInputId = value; } }

        [FieldIndex(1)]
        [Hash(741040554)]
        [EbxFieldMetaAttribute(24709, 28u, null, false, 0)]
        public FootballInputId DeviceInputId { get { return _DeviceInputId; } set { _DeviceInputId = value; } }

        [FieldIndex(2)]
        [Hash(-797858725)]
        [EbxFieldMetaAttribute(24709, 32u, null, false, 0)]
        public FootballInputId DeviceInputIdNegative { get { return _DeviceInputIdNegative; } set { _DeviceInputIdNegative = value; } }

        [FieldIndex(3)]
        [Hash(-1680497365)]
        [EbxFieldMetaAttribute(24739, 36u, null, false, 0)]
        public bool Invert { get { return _Invert; } set { _Invert = value; } }

        /// <summary>
        /// Falls back to the class name when __id is empty. With DisplayModuleInClassId on and a
        /// non-empty Namespace in the class meta, this class yields "FootballShared.AnalogMapping";
        /// otherwise it yields "AnalogMapping". Derived types may override it.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMeta != null && classMeta.Namespace != "")
                        return classMeta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
