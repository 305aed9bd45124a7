/*
 * Describes one sound setting as a data container: a SoundAsset pointer, start and stop event
 * pointers, an integer distance range and two min/max pairs of float delays in minutes. Each of
 * these is a plain pass-through property. The only logic is the Id annotation, whose getter calls
 * the virtual GetId so that an empty stored id is replaced by a name built from the runtime type.
 * BigWorldSettingsAsset collects instances of this type in its Settings list.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>Type: BigWorldSetting</summary>
    [EbxClassMeta(48, 8, 48, "AudioLegacyGameplay")]
    [Guid("9c8203b5-18d7-beae-6a89-a9d1095e9e8d")]
    [TypeInfoGuid("beae18d7-896a-d1a9-095e-9e8d18f8ba69")]
    [Hash(599602999)]
    public class BigWorldSetting : DataContainer
    {
        /// <summary>Id</summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                // This reads through GetId rather than the field, so the value read back can
                // differ from the one written; after setting an empty id, the getter yields the
                // derived type name.
                return GetId();
            }
            set
            {
                // The value is stored as given, because the derived name is produced only on read.
                __id = value;
            }
        }
        /// <summary>Sound</summary>
        [EbxFieldMeta(49, 24, typeof(SoundAsset), false, 0)]
        [FieldIndex(0)]
        [Hash(-1114413893)]
        public PointerRef Sound
        {
            get
            {
                return _Sound;
            }
            set
            {
                _Sound = value;
            }
        }
        /// <summary>StartEvent</summary>
        [EbxFieldMeta(49, 32, typeof(AudioPatchInterfaceEventParameterData), false, 0)]
        [FieldIndex(1)]
        [Hash(-1255111457)]
        public PointerRef StartEvent
        {
            get
            {
                return _StartEvent;
            }
            set
            {
                _StartEvent = value;
            }
        }
        /// <summary>StopEvent</summary>
        [EbxFieldMeta(49, 40, typeof(AudioPatchInterfaceEventParameterData), false, 0)]
        [FieldIndex(2)]
        [Hash(-1799222595)]
        public PointerRef StopEvent
        {
            get
            {
                return _StopEvent;
            }
            set
            {
                _StopEvent = value;
            }
        }
        /// <summary>MinInitialDelayTimeInMinutes</summary>
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-1147578962)]
        public float MinInitialDelayTimeInMinutes
        {
            // The two Min and Max delay pairs are independent of each other as well, so a minimum
            // may exceed its maximum.
            get
            {
                return _MinInitialDelayTimeInMinutes;
            }
            set
            {
                _MinInitialDelayTimeInMinutes = value;
            }
        }
        /// <summary>MinDistance</summary>
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(3)]
        [Hash(1217207150)]
        public int MinDistance
        {
            // MinDistance and MaxDistance are not checked against each other, so a MinDistance of
            // 50 with a MaxDistance of 10 is stored unchanged.
            get
            {
                return _MinDistance;
            }
            set
            {
                _MinDistance = value;
            }
        }
        /// <summary>MaxDelayTimeInMinutes</summary>
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-166940784)]
        public float MaxDelayTimeInMinutes
        {
            get
            {
                return _MaxDelayTimeInMinutes;
            }
            set
            {
                _MaxDelayTimeInMinutes = value;
            }
        }
        /// <summary>MaxDistance</summary>
        [EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndex(4)]
        [Hash(1353280228)]
        public int MaxDistance
        {
            get
            {
                return _MaxDistance;
            }
            set
            {
                _MaxDistance = value;
            }
        }
        /// <summary>MaxInitialDelayTimeInMinutes</summary>
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(8)]
        [Hash(-2064479175)]
        public float MaxInitialDelayTimeInMinutes
        {
            get
            {
                return _MaxInitialDelayTimeInMinutes;
            }
            set
            {
                _MaxInitialDelayTimeInMinutes = value;
            }
        }
        /// <summary>MinDelayTimeInMinutes</summary>
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(5)]
        [Hash(1315748938)]
        public float MinDelayTimeInMinutes
        {
            get
            {
                return _MinDelayTimeInMinutes;
            }
            set
            {
                _MinDelayTimeInMinutes = value;
            }
        }
        protected CString __id;
        protected PointerRef _Sound;
        protected PointerRef _StartEvent;
        protected PointerRef _StopEvent;
        protected float _MinInitialDelayTimeInMinutes;
        protected int _MinDistance;
        protected float _MaxDelayTimeInMinutes;
        protected int _MaxDistance;
        protected float _MaxInitialDelayTimeInMinutes;
        protected float _MinDelayTimeInMinutes;
        /// <summary>
        /// Virtual so a subclass can supply its own id; DynamicInterfaceData carries the same
        /// logic.
        /// </summary>
        protected virtual CString GetId()
        {

            // A non-empty stored id wins, and only an empty one leads to the derived name below.
            if (__id == "")
            {
                // With the global flag on, the type name is prefixed by the class attribute's
                // Namespace, so a Namespace of Audio gives Audio.BigWorldSetting. With the flag
                // off, or with the attribute absent or its Namespace empty, the plain type name is
                // returned.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType returns the runtime type, so a subclass is named after itself and
                    // its own attribute is read.
                    EbxClassMetaAttribute classMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMeta != null && classMeta.Namespace != "")
                        return classMeta.Namespace + "." + this.GetType().Name;
                }

                return this.GetType().Name;

            }
            return __id;
        }
    }
}
