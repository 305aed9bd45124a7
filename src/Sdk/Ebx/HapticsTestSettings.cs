/*
 * Describes one haptics test as a DataContainer: a controller id, magnitude, vibration type and
 * channel, rate, and start and loop flags. It also carries an __Id annotation whose getter goes
 * through GetId. Reading it yields either the stored id or a name built from the runtime type. The
 * class defines no Equals or GetHashCode, so comparison comes from DataContainer.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "TormetroGPCommonShared")]
    [GuidAttribute("b4772aa6-0c75-22d2-6eb1-c44ba819738c")]
    [HashAttribute(-2045091870)]
    public class HapticsTestSettings : global::Sdk.Ebx.DataContainer
    {
        /// <summary>
        /// Backing value for __Id, written only by its setter and read by GetId.
        /// </summary>
        protected CString __id;
        protected int _ControllerId;
        protected float _Magnitude;
        protected VibrationType _VibrationType;
        protected VibrationChannel _VibrationChannel;
        protected float _Rate;
        protected bool _Start;
        protected bool _Loop;

        /// <summary>
        /// Reads and writes do not mirror each other: the setter stores the value as given, but the
        /// getter may return a generated name instead.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get => GetId();
            set { __id = value; }
        }

        [HashAttribute(1222697798)]
        [EbxFieldMetaAttribute(16627, 24, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int ControllerId
        {
            get => _ControllerId;
            set { _ControllerId = value; }
        }

        [HashAttribute(-774008796)]
        [EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Magnitude
        {
            get => _Magnitude;
            set { _Magnitude = value; }
        }

        [HashAttribute(-1033102007)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public VibrationType VibrationType
        {
            get => _VibrationType;
            set { _VibrationType = value; }
        }

        [HashAttribute(-1771082450)]
        [EbxFieldMetaAttribute(16517, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public VibrationChannel VibrationChannel
        {
            get => _VibrationChannel;
            set { _VibrationChannel = value; }
        }

        [HashAttribute(230059938)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Rate
        {
            get => _Rate;
            set { _Rate = value; }
        }

        [HashAttribute(169988962)]
        [EbxFieldMetaAttribute(16547, 44, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Start
        {
            get => _Start;
            set { _Start = value; }
        }

        [HashAttribute(838625525)]
        [EbxFieldMetaAttribute(16547, 45, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool Loop
        {
            get => _Loop;
            set { _Loop = value; }
        }

        /// <summary>
        /// Virtual, and uses GetType, so a derived class reports its own runtime type name unless
        /// it overrides this method.
        /// </summary>
        protected virtual CString GetId()
        {
            // The generated name is used only when the stored id equals the empty string; any
            // other stored value is returned as is.
            if (__id == "")
            {
                // This is a global flag, so flipping it changes the id reported by every instance
                // that has no stored id.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace falls through to the bare type
                    // name, so the result never starts with a dot.
                    if (classAttribute != null && classAttribute.Namespace != "")
                        return classAttribute.Namespace + "." + GetType().Name;
                }
                // For an instance of this class itself, this returns HapticsTestSettings.
                return GetType().Name;
            }
            return __id;
        }
    } //HapticsTestSettings
} //Sdk.Ebx
