using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Same layout as the human-player scoring type: base data followed by one float at offset 12,
    /// giving a total size of 0x10 = 16 bytes.
    /// </summary>
    [GuidAttribute("7ac1bf2e-40a0-a87a-c951-0992ae53abf8")]
    [EbxClassMeta((ushort)0x32, (byte)4, (ushort)0x10, "RaceShared")]
    public class ParticipantViewHysteresisScoringEntityData : ParticipantViewScoringEntityData
    {
        protected float _HysteresisBias;
        
        [FieldIndex(1)]
        [EbxFieldMeta((ushort)0x6136, (uint)12, (Type)null, false, (ushort)0)]
        public float HysteresisBias
        {
            get { return _HysteresisBias; }
            set { _HysteresisBias = value; }
        }
    }
}
