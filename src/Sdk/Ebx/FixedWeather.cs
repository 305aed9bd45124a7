/*
 * Holds a weather data container with six plain values: Climate, Season, Weather, TOD, DynamicTOD
 * and WeatherSubType. Each property reads and writes its backing field with no validation. The Id
 * annotation is the only member with logic. Its getter goes through the virtual GetId, which
 * builds a name from the type when no id is stored, while its setter stores whatever it is given.
 * The FieldIndex values run TOD 0, DynamicTOD 1, Weather 2, WeatherSubType 3, Season 4, Climate 5,
 * which is not the declaration order.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TORMETROGameModesShared")]
    [GuidAttribute("4aaa5823-dd00-fd0d-4340-7146127a7f26")]
    [TypeInfoGuidAttribute("fd0ddd00-4043-4671-127a-7f260ae1bee5")]
    [HashAttribute(unchecked(-1903650548))]
    public class FixedWeather : DataContainer
    {
        /// <summary>
        /// Only the __Id setter writes this field. GetId hands it back unchanged unless it compares
        /// equal to "".
        /// </summary>
        protected CString __id;
        protected Int32 _Climate;
        protected Int32 _Season;
        protected Int32 _Weather;
        protected Int32 _TOD;
        protected float _DynamicTOD;
        protected Int32 _WeatherSubType;

        /// <summary>
        /// FieldIndex(-2) keeps this annotation outside the 0 to 5 range used by the six data
        /// fields.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            // Reads and writes are not symmetric. After assigning "", the getter returns the
            // type-derived name from GetId rather than "".
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        [HashAttribute(unchecked(1265784600))]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        [FieldIndex(5)]
        public Int32 Climate {
            get {
                return _Climate;
            }
            set {
                _Climate = value;
            }
        }

        [HashAttribute(unchecked(-1271046985))]
        [EbxFieldMeta(16627, 28, null, false, 0)]
        [FieldIndex(4)]
        public Int32 Season {
            get {
                return _Season;
            }
            set {
                _Season = value;
            }
        }

        [HashAttribute(unchecked(77397096))]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(2)]
        public Int32 Weather {
            get {
                return _Weather;
            }
            set {
                _Weather = value;
            }
        }

        [HashAttribute(unchecked(359036632))]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(0)]
        public Int32 TOD {
            get {
                return _TOD;
            }
            set {
                _TOD = value;
            }
        }

        [HashAttribute(unchecked(604072647))]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(1)]
        public float DynamicTOD {
            get {
                return _DynamicTOD;
            }
            set {
                _DynamicTOD = value;
            }
        }

        [HashAttribute(unchecked(673841720))]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(3)]
        public Int32 WeatherSubType {
            get {
                return _WeatherSubType;
            }
            set {
                _WeatherSubType = value;
            }
        }

        /// <summary>
        /// An unset id becomes module plus type name when DisplayModuleInClassId is on, e.g.
        /// "TORMETROGameModesShared.FixedWeather", otherwise "FixedWeather". GetType() is the runtime
        /// type, so a subclass reports its own name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var ebxmeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace falls through to the bare type
                    // name, so the flag adds a prefix only when there is one to add.
                    if (ebxmeta != null && ebxmeta.Namespace != "")
                        return ebxmeta.Namespace + "." + GetType().Name;
                }
                // This line is reached when DisplayModuleInClassId is off or no usable namespace
                // was found.
                return GetType().Name;
            }
            return __id;
        }
    }
}
