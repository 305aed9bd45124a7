/*
 * Defines a data container of float mix values and two pointer references, Equalizer and
 * Compressor, which their attributes type as EqualizerSettings and CompressorSettings. It also
 * carries a name and an annotation Id. Every property except __Id reads and writes its backing
 * field directly. __Id is computed instead: its getter calls the virtual GetId, which returns the
 * first available of an explicitly set id, the sanitized Name, or a name built from the runtime
 * type.
 */
using Sdk;
using System;
using System.Reflection;
namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Pointer, 8, 56, "AudioLegacy")]
    [Guid("1c9d9755-c6de-1f2a-76fe-ce2131500edf")]
    [Hash(2132647550)]
    public class MasterUnitSettings : DataContainer
    {
        /// <summary>
        /// Holds an explicitly set Id. It wins over Name and the type name only while it differs
        /// from the empty string.
        /// </summary>
        protected CString __id;
        protected CString _Name;
        protected PointerRef _Equalizer;
        protected PointerRef _Compressor;
        protected float _ReverbVolume;
        protected float _MasterDialogGain;
        protected float _PostEffectsGain;
        protected float _MasterVolume;
        protected float _ParallelDistortionGain;
        protected float _DistortionClipLevel;
        protected float _FadeTime;
        protected float _MasterLfeGain;
        protected float _MainMixVolume;
        /// <summary>
        /// Marked IsTransient and placed in the Annotations category. Its FieldIndex is -2, outside
        /// the 0 to 11 range used by the data fields.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(EbxFieldType.CString, 0x8, null)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // Reads never return __id directly. An empty value set through the setter falls back
            // to the other sources in GetId.
            get { return GetId(); }
            set
            {
                __id = value;
            }
        }
		
        [Hash(1311829619)]
        [EbxFieldMeta(EbxFieldType.CString, 0x18, null)]
        [FieldIndex(0)]
        public CString Name
        {
            get { return _Name; }
            set
            {
                // Changing Name also changes the Id reported by __Id, as long as no explicit id is
                // set.
                _Name = value;
            }
        }
        /// <summary>
        /// Sources are checked in this order: explicit id, sanitized Name, namespace-qualified type
        /// name, then bare type name. The qualified name is used only when
        /// GlobalAttributes.DisplayModuleInClassId is on and the class meta has a non-empty
        /// Namespace. Example: with id and Name both empty, the flag on and Namespace AudioLegacy,
        /// the result is AudioLegacy.MasterUnitSettings; with the flag off it is
        /// MasterUnitSettings.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "") { return __id; }
            if (_Name != "") { return _Name.Sanitize(); }
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // GetType() returns the runtime type, so a subclass reports its own type name
                // here.
                var ebxc = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (ebxc != null && ebxc.Namespace != "")
                {
                    return ebxc.Namespace + '.' + GetType().Name;
                }
            }
            return GetType().Name;
        }
		
        /// <summary>
        /// Equalizer and Compressor have no initialisers here and hold single references, unlike
        /// the list used for Settings in MasterUnitNodeData.
        /// </summary>
        [Hash(-966581491)]
        [EbxFieldMeta(EbxFieldType.Pointer, 0x20, typeof(EqualizerSettings), false, 0)]
        [FieldIndex(1)]
        public PointerRef Equalizer
        {
            get { return _Equalizer; }
            set
            {
                _Equalizer = value;
            }
        }
		
        [Hash(-1860445741)]
        [EbxFieldMeta(EbxFieldType.Pointer, 0x28, typeof(CompressorSettings), false, 0)]
        [FieldIndex(2)]
        public PointerRef Compressor
        {
            get { return _Compressor; }
            set
            {
                _Compressor = value;
            }
        }

        [Hash(1364029060)]
        [EbxFieldMeta(EbxFieldType.Float32, 0x30, null)]
        [FieldIndex(6)]
        public float ReverbVolume
        {
            get { return _ReverbVolume; }
            set
            {
                _ReverbVolume = value;
            }
        }

        /// <summary>
        /// MasterDialogGain, PostEffectsGain, ParallelDistortionGain, FadeTime and MasterLfeGain
        /// carry the same Hash values as the same-named ports in MasterUnitNodeData.
        /// </summary>
        [Hash(-752212609)]
        [EbxFieldMeta(EbxFieldType.Float32, 0x34, null)]
        [FieldIndex(5)]
        public float MasterDialogGain
        {
            get { return _MasterDialogGain; }
            set
            {
                _MasterDialogGain = value;
            }
        }

        [Hash(69263691)]
        [EbxFieldMeta(EbxFieldType.Float32, 0x38, null)]
        [FieldIndex(10)]
        public float PostEffectsGain
        {
            get { return _PostEffectsGain; }
            set
            {
                _PostEffectsGain = value;
            }
        }

        [Hash(-424093174)]
        [EbxFieldMeta(EbxFieldType.Float32, 0x3C, null)]
        [FieldIndex(3)]
        public float MasterVolume
        {
            get { return _MasterVolume; }
            set
            {
                _MasterVolume = value;
            }
        }

        [Hash(-1160298508)]
        [EbxFieldMeta(EbxFieldType.Float32, 0x40, null)]
        [FieldIndex(9)]
        public float ParallelDistortionGain
        {
            get { return _ParallelDistortionGain; }
            set
            {
                _ParallelDistortionGain = value;
            }
        }

        [Hash(758696868)]
        [EbxFieldMeta(EbxFieldType.Float32, 0x44, null)]
        [FieldIndex(8)]
        public float DistortionClipLevel
        {
            get { return _DistortionClipLevel; }
            set
            {
                _DistortionClipLevel = value;
            }
        }

        [Hash(-2137707140)]
        [EbxFieldMeta(EbxFieldType.Float32, 0x48, null)]
        [FieldIndex(11)]
        public float FadeTime
        {
            get { return _FadeTime; }
            set
            {
                _FadeTime = value;
            }
        }

        [Hash(-137514690)]
        [EbxFieldMeta(EbxFieldType.Float32, 0x4C, null)]
        [FieldIndex(4)]
        public float MasterLfeGain
        {
            get { return _MasterLfeGain; }
            set
            {
                _MasterLfeGain = value;
            }
        }

        /// <summary>
        /// The floats have no initialisers, so each reads 0 on a new instance until assigned. The
        /// setters do no range checks, so negative, infinite or NaN values are stored as given.
        /// </summary>
        [Hash(356277194)]
        [EbxFieldMeta(EbxFieldType.Float32, 0x50, null)]
        [FieldIndex(7)]
        public float MainMixVolume
        {
            get { return _MainMixVolume; }
            set
            {
                _MainMixVolume = value;
            }
        }
    }
}

#pragma warning restore 1591
