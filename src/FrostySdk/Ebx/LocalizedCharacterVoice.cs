/*
 * Stores the fields of the voice asset that LocalizedCharacter.Voices points to, as plain get/set
 * properties derived from Asset, with no logic of their own.
 */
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
    /// 40 is 36 plus 4, where 36 is the second argument of IsPlayer, the last field. The five
    /// CString fields step by 4 from 12 to 28.
    /// </summary>
    [EbxClassMeta(53, 4, 40, "LocalizedStrings")]
    public class LocalizedCharacterVoice : Asset
    {
        /// <summary>
        /// Each CString starts as default(CString) and is replaced only through its setter.
        /// </summary>
        protected CString _VoiceName = default(CString);
        protected CString _Accent = default(CString);
        protected CString _VOProductionFilenameCategory = default(CString);
        protected CString _VOPipelineFilenameVariant = default(CString);
        protected CString _TTSVoice = default(CString);
        protected CharacterGender _Gender;
        protected bool _IsPlayer;

        [EbxFieldMeta(16509, 12, null, false, 0)]
        [FieldIndex(1)]
        public CString VoiceName { get => _VoiceName; set => _VoiceName = value; }

        [EbxFieldMeta(16509, 16, null, false, 0)]
        [FieldIndex(2)]
        public CString Accent { get => _Accent; set => _Accent = value; }

        [EbxFieldMeta(16509, 20, null, false, 0)]
        [FieldIndex(4)]
        public CString VOProductionFilenameCategory { get => _VOProductionFilenameCategory; set => _VOProductionFilenameCategory = value; }

        [EbxFieldMeta(16509, 24, null, false, 0)]
        [FieldIndex(5)]
        public CString VOPipelineFilenameVariant { get => _VOPipelineFilenameVariant; set => _VOPipelineFilenameVariant = value; }

        [EbxFieldMeta(16509, 28, null, false, 0)]
        [FieldIndex(6)]
        public CString TTSVoice { get => _TTSVoice; set => _TTSVoice = value; }

        [EbxFieldMeta(49289, 32, null, false, 0)]
        [FieldIndex(7)]
        public CharacterGender Gender { get => _Gender; set => _Gender = value; }

        /// <summary>
        /// IsPlayer is declared last, at 36, but has FieldIndex 3, between Accent and
        /// VOProductionFilenameCategory, so indexes 1 to 7 do not follow declaration order.
        /// </summary>
        [EbxFieldMeta(49325, 36, null, false, 0)]
        [FieldIndex(3)]
        public bool IsPlayer { get => _IsPlayer; set => _IsPlayer = value; }
    }

    #endregion
}
