/*
 * DataContainer holding a tweak type and four floats, two speeds and two scales, each defaulting
 * to 0 and stored as given through a pass-through property, alongside an __Id annotation. The
 * class does no interpolation or checking between MinSpeed and MaxSpeed or between the matching
 * scales; it only holds the values. Its __Id getter runs through GetId, which falls back to a name
 * built from the runtime type when no id is stored, while the setter writes the raw field.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "ExampleGameplayShared")]
    [Guid("E8FB3691-A759-80F6-2261-F779C191479A")]
    [Hash(1667255742)]
    public class VehicleInputTweakData : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        protected CString __id;
        protected Single _MaxSpeedScale = 0f;
        protected Single _MinSpeedScale = 0f;
        /// <summary>
        /// Starts from a freshly constructed VehicleInputTweakType rather than relying on the
        /// field's default value.
        /// </summary>
        protected VehicleInputTweakType _InputTweakType = new VehicleInputTweakType();
        protected Single _MinSpeed = 0f;
        protected Single _MaxSpeed = 0f;

        [Hash(-1757724169)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(4)]
        public Single MaxSpeedScale
        {
            get => _MaxSpeedScale;
            set => _MaxSpeedScale = value;
        }

        [Hash(-162472824)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(3)]
        public Single MinSpeedScale
        {
            get => _MinSpeedScale;
            set => _MinSpeedScale = value;
        }

        [Hash(876402371)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(0)]
        public VehicleInputTweakType InputTweakType
        {
            get => _InputTweakType;
            set => _InputTweakType = value;
        }

        [Hash(1150649664)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(1)]
        public Single MinSpeed
        {
            get => _MinSpeed;
            set => _MinSpeed = value;
        }

        [Hash(-1186841275)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(2)]
        public Single MaxSpeed
        {
            get => _MaxSpeed;
            set => _MaxSpeed = value;
        }

        /// <summary>
        /// Returns the stored id unless it is empty. An empty id becomes the runtime type name,
        /// prefixed with the EbxClassMetaAttribute namespace and a dot only when
        /// GlobalAttributes.DisplayModuleInClassId is set and the attribute exists with a non-empty
        /// namespace. Because the method is virtual, a subclass can replace this naming, and __Id
        /// follows the override.
        /// </summary>
        protected virtual CString GetId()
        {
            CString id = __id;
            if (id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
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
