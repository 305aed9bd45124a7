/*
 * Settings for a projectile's fly-by audio: a SoundAsset reference, a radius, two speed values,
 * three uint hashes, a listener type and an AutoStart flag. The class only stores these values.
 * Field indexes run 7 to 14 in declaration order, but AutoStart is declared last and given index
 * 6, so ordering by FieldIndex puts it first among this class's fields.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 16, 0x90, "Contact")]
    public class ContactProjectileAudioComponentData : GameComponentData
    {
        [FieldIndex(7)]
        [EbxFieldMeta(0x35, 0x60, typeof(SoundAsset), false, 0)]
        public PointerRef FlyBySound
        {
            get
            {
                return _FlyBySound; 
            }
            set
            {
                _FlyBySound = value;
            }
        }
        
        /// <summary>
        /// A plain float with no bounds; a zero or negative radius is stored as given.
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMeta(0xC13D, 0x64, null, false, 0)]
        public float FlyBySoundRadius
        {
            get
            {
                return _FlyBySoundRadius; 
            }
            set
            {
                _FlyBySoundRadius = value;
            }
        }
        
        [FieldIndex(9)]
        [EbxFieldMeta(0xC13D, 0x68, null, false, 0)]
        public float FlyBySoundSpeedThreshold
        {
            get
            {
                return _FlyBySoundSpeedThreshold; 
            }
            set
            {
                _FlyBySoundSpeedThreshold = value;
            }
        }
        
        [FieldIndex(10)]
        [EbxFieldMeta(0xC13D, 0x6C, null, false, 0)]
        public float FlyBySoundInstantHitSpeed
        {
            get
            {
                return _FlyBySoundInstantHitSpeed; 
            }
            set
            {
                _FlyBySoundInstantHitSpeed = value;
            }
        }
        
        /// <summary>
        /// These three fields hold hash values as uint, not names, so editing them means supplying
        /// the hash itself; the class never computes or checks one.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMeta(0xC10D, 0x70, null, false, 0)]
        public uint FlyByTimeParameterHash
        {
            get
            {
                return _FlyByTimeParameterHash; 
            }
            set
            {
                _FlyByTimeParameterHash = value;
            }
        }
        
        [EbxFieldMeta(0xC10D, 0x74, null, false, 0)]
        [FieldIndex(12)]
        public uint FlyByInNodeHash
        {
            get
            {
                return _FlyByInNodeHash; 
            }
            set
            {
                _FlyByInNodeHash = value;
            }
        }
        
        [EbxFieldMeta(0xC10D, 0x78, null, false, 0)]
        [FieldIndex(13)]
        public uint FlyByOutNodeHash
        {
            get
            {
                return _FlyByOutNodeHash; 
            }
            set
            {
                _FlyByOutNodeHash = value;
            }
        }
        
        /// <summary>
        /// An enum field that holds its zero value on a new instance until assigned.
        /// </summary>
        [EbxFieldMeta(0xC089, 0x7C, null, false, 0)]
        [FieldIndex(14)]
        public EContactProjectileAudioComponentListenerType ListenerType
        {
            get
            {
                return _ListenerType; 
            }
            set
            {
                _ListenerType = value;
            }
        }
        
        /// <summary>
        /// Declared after the fly-by fields but ordered before them by its FieldIndex of 6;
        /// changing that index would change the order.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(0xC0AD, 0x80, null, false, 0)]
        public bool AutoStart
        {
            get
            {
                return _AutoStart; 
            }
            set
            {
                _AutoStart = value;
            }
        }
        
        #region -- Property Members --
        /// <summary>
        /// All fields start at zero, false or the PointerRef default; none is initialised here,
        /// unlike classes that create lists or references up front.
        /// </summary>
        protected PointerRef _FlyBySound;
        protected float _FlyBySoundRadius;
        protected float _FlyBySoundSpeedThreshold;
        protected float _FlyBySoundInstantHitSpeed;
        protected uint _FlyByTimeParameterHash;
        protected uint _FlyByInNodeHash;
        protected uint _FlyByOutNodeHash;
        protected EContactProjectileAudioComponentListenerType _ListenerType;
        protected bool _AutoStart;
        #endregion
    }
}
