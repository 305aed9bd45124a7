/*
 * Stores the fields of a character asset derived from DataContainerPolicyAsset as plain get/set
 * properties, with no logic beyond holding values. SubCharacters refers to further objects of this
 * same class, so characters can nest. Voices refers to LocalizedCharacterVoice objects, the class
 * defined alongside. FieldIndex does not follow declaration order: AgeRange and the four flags are
 * declared last, yet they carry indexes 5 and 15 to 18.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- External Enums --
	#endregion
	#region -- Structures --
	#endregion
	#region -- Interfaces --
	#endregion
	#region -- Classes --
	#endregion
	#region -- External Classes --

    /// <summary>
    /// 88 is the first multiple of 4 after 84, the second argument of the last field, VOEligible.
    /// The one-byte fields from 80 to 84 step by 1 instead of 4.
    /// </summary>
    [EbxClassMeta(53, 4, 88, "LocalizedStrings")]
    public class LocalizedCharacter : DataContainerPolicyAsset
    {
        protected CString _LevelObjectID = default(CString);
        protected CString _CharacterName = default(CString);
        protected LocalizedStringReference _SubtitleDisplayNameId = new LocalizedStringReference();
        protected LocalizedStringReference _SubtitleAliasNameId = new LocalizedStringReference();
        protected CharacterGender _Gender;
        protected CString _CharacterDescription = default(CString);
        protected CString _SpeechPattern = default(CString);
        protected CString _Accent = default(CString);
        protected CString _Race = default(CString);
        protected CString _Appearance = default(CString);
        protected CString _CharacterArchetype = default(CString);
        protected CharacterType _CharacterType;
        protected CString _TTSVoice = default(CString);
        /// <summary>
        /// Both lists start empty rather than null, so entries can be added straight away; a setter
        /// can still replace a list with any other list or with null.
        /// </summary>
        protected List<PointerRef> _SubCharacters = new List<PointerRef>();
        protected List<PointerRef> _Voices = new List<PointerRef>();
        protected PointerRef _VOPlayback;
        /// <summary>
        /// VOGain starts at 0 and has no range check.
        /// </summary>
        protected float _VOGain;
        /// <summary>
        /// As a byte, AgeRange holds 0 to 255.
        /// </summary>
        protected byte _AgeRange;
        protected bool _IsPlayer;
        protected bool _IsCinematicCommentator;
        protected bool _PlayVOEvenIfUnpinned;
        protected bool _VOEligible;

        [EbxFieldMeta(16509, 12, null, false, 0)]
        [FieldIndex(1)]
        public CString LevelObjectID { get => _LevelObjectID; set => _LevelObjectID = value; }

        [EbxFieldMeta(16509, 16, null, false, 0)]
        [FieldIndex(2)]
        public CString CharacterName { get => _CharacterName; set => _CharacterName = value; }

        [EbxFieldMeta(32809, 20, null, false, 0)]
        [FieldIndex(3)]
        public LocalizedStringReference SubtitleDisplayNameId { get => _SubtitleDisplayNameId; set => _SubtitleDisplayNameId = value; }

        [EbxFieldMeta(32809, 24, null, false, 0)]
        [FieldIndex(4)]
        public LocalizedStringReference SubtitleAliasNameId { get => _SubtitleAliasNameId; set => _SubtitleAliasNameId = value; }

        /// <summary>
        /// FieldIndex skips from 4 to 6 here because 5 belongs to AgeRange further down; indexes 1
        /// to 22 are each used exactly once.
        /// </summary>
        [EbxFieldMeta(49289, 28, null, false, 0)]
        [FieldIndex(6)]
        public CharacterGender Gender { get => _Gender; set => _Gender = value; }

        [EbxFieldMeta(16509, 32, null, false, 0)]
        [FieldIndex(7)]
        public CString CharacterDescription { get => _CharacterDescription; set => _CharacterDescription = value; }

        [EbxFieldMeta(16509, 36, null, false, 0)]
        [FieldIndex(8)]
        public CString SpeechPattern { get => _SpeechPattern; set => _SpeechPattern = value; }

        [EbxFieldMeta(16509, 40, null, false, 0)]
        [FieldIndex(9)]
        public CString Accent { get => _Accent; set => _Accent = value; }

        [EbxFieldMeta(16509, 44, null, false, 0)]
        [FieldIndex(10)]
        public CString Race { get => _Race; set => _Race = value; }

        [EbxFieldMeta(16509, 48, null, false, 0)]
        [FieldIndex(11)]
        public CString Appearance { get => _Appearance; set => _Appearance = value; }

        [EbxFieldMeta(16509, 52, null, false, 0)]
        [FieldIndex(12)]
        public CString CharacterArchetype { get => _CharacterArchetype; set => _CharacterArchetype = value; }

        [EbxFieldMeta(49289, 56, null, false, 0)]
        [FieldIndex(13)]
        public CharacterType CharacterType { get => _CharacterType; set => _CharacterType = value; }

        [EbxFieldMeta(16509, 60, null, false, 0)]
        [FieldIndex(14)]
        public CString TTSVoice { get => _TTSVoice; set => _TTSVoice = value; }

        /// <summary>
        /// List properties set the fourth EbxFieldMeta argument to true and the fifth to 53, the
        /// value PointerRef fields carry first. The type argument names the target type of each
        /// element, here this class itself.
        /// </summary>
        [EbxFieldMeta(65, 64, typeof(LocalizedCharacter), true, 53)]
        [FieldIndex(19)]
        public List<PointerRef> SubCharacters { get => _SubCharacters; set => _SubCharacters = value; }

        [EbxFieldMeta(65, 68, typeof(LocalizedCharacterVoice), true, 53)]
        [FieldIndex(20)]
        public List<PointerRef> Voices { get => _Voices; set => _Voices = value; }

        [EbxFieldMeta(53, 72, typeof(SoundAsset), false, 0)]
        [FieldIndex(21)]
        public PointerRef VOPlayback { get => _VOPlayback; set => _VOPlayback = value; }

        [EbxFieldMeta(49469, 76, null, false, 0)]
        [FieldIndex(22)]
        public float VOGain { get => _VOGain; set => _VOGain = value; }

        /// <summary>
        /// AgeRange sits at 80, right after VOGain at 76, yet keeps FieldIndex 5, between
        /// SubtitleAliasNameId and Gender.
        /// </summary>
        [EbxFieldMeta(49357, 80, null, false, 0)]
        [FieldIndex(5)]
        public byte AgeRange { get => _AgeRange; set => _AgeRange = value; }

        /// <summary>
        /// The four flags step by 1, from 81 to 84, and take indexes 15 to 18, ahead of
        /// SubCharacters at 19.
        /// </summary>
        [EbxFieldMeta(49325, 81, null, false, 0)]
        [FieldIndex(15)]
        public bool IsPlayer { get => _IsPlayer; set => _IsPlayer = value; }

        [EbxFieldMeta(49325, 82, null, false, 0)]
        [FieldIndex(16)]
        public bool IsCinematicCommentator { get => _IsCinematicCommentator; set => _IsCinematicCommentator = value; }

        [EbxFieldMeta(49325, 83, null, false, 0)]
        [FieldIndex(17)]
        public bool PlayVOEvenIfUnpinned { get => _PlayVOEvenIfUnpinned; set => _PlayVOEvenIfUnpinned = value; }

        [EbxFieldMeta(49325, 84, null, false, 0)]
        [FieldIndex(18)]
        public bool VOEligible { get => _VOEligible; set => _VOEligible = value; }
    }

    #endregion
}
