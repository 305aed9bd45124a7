/*
 * Declares the Ebx data shape of a ranged-weapon blueprint: sound, tail, crafting, state and
 * muzzle-flash references plus two sets of firing-type audio overrides. Attributes on the class
 * and on each property carry the Ebx metadata, and every property simply reads or writes a
 * protected backing field with no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 140, "Contact")]
    public class MERangedWeaponBlueprint : Blueprint
    {
        /// <summary>
        /// Has no body; the field initializers below still run on construction and create the two
        /// override objects.
        /// </summary>
        public MERangedWeaponBlueprint()
        {
        }

        /// <summary>
        /// For each pointer property, the type passed to EbxFieldMeta names the class the reference
        /// is expected to target, SoundAsset here.
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(53, 44, typeof(SoundAsset), false, 0)]
        public PointerRef PlayerSoundAsset
        {
            get => _PlayerSoundAsset;
            set => _PlayerSoundAsset = value;
        }

        [FieldIndex(10)]
        [EbxFieldMeta(53, 48, typeof(SoundAsset), false, 0)]
        public PointerRef NPCSoundAsset
        {
            get => _NPCSoundAsset;
            set => _NPCSoundAsset = value;
        }

        [FieldIndex(11)]
        [EbxFieldMeta(53, 52, typeof(SoundAsset), false, 0)]
        public PointerRef WeaponFoleySoundAsset
        {
            get => _WeaponFoleySoundAsset;
            set => _WeaponFoleySoundAsset = value;
        }

        [FieldIndex(12)]
        [EbxFieldMeta(53, 56, typeof(SoundWaveAsset), false, 0)]
        public PointerRef DefaultTailAsset
        {
            get => _DefaultTailAsset;
            set => _DefaultTailAsset = value;
        }

        [FieldIndex(13)]
        [EbxFieldMeta(53, 60, typeof(WeaponCraftingAudioRules), false, 0)]
        public PointerRef WeaponCrafting
        {
            get => _WeaponCrafting;
            set => _WeaponCrafting = value;
        }

        /// <summary>
        /// Unlike the pointer properties, this holds a FiringTypeAudioOverrides object directly, so
        /// its meta passes null instead of a target type.
        /// </summary>
        [FieldIndex(14)]
        [EbxFieldMeta(41, 64, null, false, 0)]
        public FiringTypeAudioOverrides PlayerSoundFiringTypesOverrides
        {
            get => _PlayerSoundFiringTypesOverrides;
            set => _PlayerSoundFiringTypesOverrides = value;
        }

        [FieldIndex(15)]
        [EbxFieldMeta(41, 96, null, false, 0)]
        public FiringTypeAudioOverrides NPCSoundFiringTypesOverrides
        {
            get => _NPCSoundFiringTypesOverrides;
            set => _NPCSoundFiringTypesOverrides = value;
        }

        [FieldIndex(16)]
        [EbxFieldMeta(53, 128, typeof(CSMStateReference), false, 0)]
        public PointerRef FireEntryState
        {
            get => _FireEntryState;
            set => _FireEntryState = value;
        }

        [FieldIndex(17)]
        [EbxFieldMeta(53, 132, typeof(CSMStateReference), false, 0)]
        public PointerRef ReloadState
        {
            get => _ReloadState;
            set => _ReloadState = value;
        }

        [FieldIndex(18)]
        [EbxFieldMeta(53, 136, typeof(EffectBlueprint), false, 0)]
        public PointerRef MuzzleFlash
        {
            get => _MuzzleFlash;
            set => _MuzzleFlash = value;
        }

        /// <summary>
        /// The backing fields are protected, so subclasses can reach them without going through the
        /// properties.
        /// </summary>
        protected PointerRef _PlayerSoundAsset;
        protected PointerRef _NPCSoundAsset;
        protected PointerRef _WeaponFoleySoundAsset;
        protected PointerRef _DefaultTailAsset;
        protected PointerRef _WeaponCrafting;
        /// <summary>
        /// Both override objects start filled, but the setters can still replace them with any
        /// value, null included.
        /// </summary>
        protected FiringTypeAudioOverrides _PlayerSoundFiringTypesOverrides = new FiringTypeAudioOverrides();
        protected FiringTypeAudioOverrides _NPCSoundFiringTypesOverrides = new FiringTypeAudioOverrides();
        protected PointerRef _FireEntryState;
        protected PointerRef _ReloadState;
        protected PointerRef _MuzzleFlash;
    }
}
