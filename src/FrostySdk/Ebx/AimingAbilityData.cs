/*
 * AimingAbilityData is a DataContainer with a FloatCurve-typed PointerRef, four float settings and
 * an __Id annotation. Reads of __Id go through the virtual GetId, which returns a stored id or
 * builds one from the runtime type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x4, 0x1C, "WSShared")]
    [Guid("b7e66a31-1c46-5bb5-bd3a-4831d50a1602")]
    public partial class AimingAbilityData : DataContainer
    {
        public AimingAbilityData()
        {
        }

        protected PointerRef _MaxMissByDistance;
        protected float _ReactionTime;
        protected float _RangeMin;
        protected float _RangeMax;
        protected float _PrimaryDamageMultiplier;
        /// <summary>
        /// The setter writes __id directly while the getter goes through GetId. A read therefore
        /// returns the stored value unless GetId's empty check sends it to the derived name.
        /// </summary>
        [IsTransient]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(0x2076, 0x8u, null, false, 0x0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }

        [EbxFieldMeta(0x32, 0x8u, typeof(FloatCurve), false, 0x0)]
        [FieldIndex(4)]
        public PointerRef MaxMissByDistance { get => _MaxMissByDistance; set => _MaxMissByDistance = value; }

        [EbxFieldMeta(0x6136, 0xCu, null, false, 0x0)]
        [FieldIndex(0)]
        public float ReactionTime { get => _ReactionTime; set => _ReactionTime = value; }

        [EbxFieldMeta(0x6136, 0x10u, null, false, 0x0)]
        [FieldIndex(1)]
        public float RangeMin { get => _RangeMin; set => _RangeMin = value; }

        [EbxFieldMeta(0x6136, 0x14u, null, false, 0x0)]
        [FieldIndex(2)]
        public float RangeMax { get => _RangeMax; set => _RangeMax = value; }

        [EbxFieldMeta(0x6136, 0x18u, null, false, 0x0)]
        [FieldIndex(3)]
        public float PrimaryDamageMultiplier { get => _PrimaryDamageMultiplier; set => _PrimaryDamageMultiplier = value; }

        protected virtual CString GetId()
        {
            // Example: when __id equals "" and GlobalAttributes.DisplayModuleInClassId is false,
            // the result is "AimingAbilityData". When the flag is true and the attribute's
            // Namespace is "WSShared", the result is "WSShared.AimingAbilityData". GetType() gives
            // the runtime type, so a subclass yields its own name.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // Without the attribute, or with an empty Namespace, the bare type name is
                    // used, so no leading dot appears.
                    if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
                    {
                        return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }

            return __id;
        }

        protected CString __id = default(CString);
    }
}
