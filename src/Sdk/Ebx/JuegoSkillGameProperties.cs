/*
 * Gathers everything one skill game entry needs in a single inline value: an embedded
 * JuegoSkillGameMode, a list of actor ids, loop control, six score thresholds, a version and three
 * flags. The score fields carry the same Hash values as JuegoSkillGameScores and the flags those
 * of JuegoSkillGameOptions, but here they are stored flat rather than as nested objects.
 * JuegoSkillGameSetupData keeps a list of these, and equality and hashing cascade into the Equals
 * and GetHashCode overrides of Mode and LoopControl.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS0108

namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 8, 56, "TormetroJuegoShared")]
    [Guid("fc4ac94c-dba3-522f-a363-445d81678a19")]
    [Hash(1027967430)]
    public class JuegoSkillGameProperties
    {
        /// <summary>
        /// Mode, PlayAsManagerPlayers and LoopControl are created eagerly, so a new instance can be
        /// hashed without null checks; assigning null to any of them makes GetHashCode throw.
        /// </summary>
        protected JuegoSkillGameMode _Mode = new JuegoSkillGameMode();
        protected List<ActorId> _PlayAsManagerPlayers = new List<ActorId>();
        protected JuegoLoopControl _LoopControl = new JuegoLoopControl();
        protected int _ProScore;
        protected int _WorldClassScore;
        protected int _LegendaryScore;
        protected int _Version;
        protected int _SemiProScore;
        protected int _MaxScore;
        protected int _MinScore;
        protected bool _UseInPMA;
        protected bool _UEFASkillGame;
        protected bool _AccessibleControlsCompatible;
        /// <summary>
        /// Mode is stored inline, not as a PointerRef, so it has no identity of its own and is
        /// compared through JuegoSkillGameMode.Equals.
        /// </summary>
        [Hash(-742115394), EbxFieldMeta(0x22, 0x0, null, false, 0), FieldIndex(0)]
        public JuegoSkillGameMode Mode { get { return _Mode; } set { _Mode = value; } }
        [Hash(999664266), EbxFieldMeta(0x44, 0x10, typeof(ActorId), true, 0x4022), FieldIndex(2)]
        public List<ActorId> PlayAsManagerPlayers { get { return _PlayAsManagerPlayers; } set { _PlayAsManagerPlayers = value; } }
        [Hash(-1038513908), EbxFieldMeta(0x4022, 0x18, null, false, 0), FieldIndex(3)]
        public JuegoLoopControl LoopControl { get { return _LoopControl; } set { _LoopControl = value; } }
        /// <summary>
        /// Score thresholds are plain ints with no ordering check; nothing here keeps MinScore
        /// below SemiProScore or any score below MaxScore.
        /// </summary>
        [Hash(-736106329), EbxFieldMeta(0x40F3, 0x24, null, false, 0), FieldIndex(10)]
        public int ProScore { get { return _ProScore; } set { _ProScore = value; } }
        [Hash(185163619), EbxFieldMeta(0x40F3, 0x28, null, false, 0), FieldIndex(11)]
        public int WorldClassScore { get { return _WorldClassScore; } set { _WorldClassScore = value; } }
        [Hash(591278921), EbxFieldMeta(0x40F3, 0x2C, null, false, 0), FieldIndex(12)]
        public int LegendaryScore { get { return _LegendaryScore; } set { _LegendaryScore = value; } }
        /// <summary>
        /// Version is hashed and compared like every other field, so changing it makes otherwise
        /// identical entries unequal.
        /// </summary>
        [Hash(792656868), EbxFieldMeta(0x40F3, 0x30, null, false, 0), FieldIndex(1)]
        public int Version { get { return _Version; } set { _Version = value; } }
        [Hash(-298411421), EbxFieldMeta(0x40F3, 0x34, null, false, 0), FieldIndex(9)]
        public int SemiProScore { get { return _SemiProScore; } set { _SemiProScore = value; } }
        [Hash(2141343826), EbxFieldMeta(0x40F3, 0x38, null, false, 0), FieldIndex(8)]
        public int MaxScore { get { return _MaxScore; } set { _MaxScore = value; } }
        [Hash(-1197481526), EbxFieldMeta(0x40F3, 0x3C, null, false, 0), FieldIndex(7)]
        public int MinScore { get { return _MinScore; } set { _MinScore = value; } }
        /// <summary>
        /// These flags match JuegoSkillGameOptions by Hash value, yet here FieldIndex runs
        /// AccessibleControlsCompatible 4, UseInPMA 5, UEFASkillGame 6.
        /// </summary>
        [Hash(-1933319221), EbxFieldMeta(0x40A3, 0x40, null, false, 0), FieldIndex(5)]
        public bool UseInPMA { get { return _UseInPMA; } set { _UseInPMA = value; } }
        [Hash(-2062482763), EbxFieldMeta(0x40A3, 0x41, null, false, 0), FieldIndex(6)]
        public bool UEFASkillGame { get { return _UEFASkillGame; } set { _UEFASkillGame = value; } }
        [Hash(1344171062), EbxFieldMeta(0x40A3, 0x42, null, false, 0), FieldIndex(4)]
        public bool AccessibleControlsCompatible { get { return _AccessibleControlsCompatible; } set { _AccessibleControlsCompatible = value; } }
        /// <summary>
        /// Compares every field. Mode and LoopControl use their own Equals, PlayAsManagerPlayers
        /// its own == semantics.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || (!(obj is JuegoSkillGameProperties))) return false;
            JuegoSkillGameProperties o = (JuegoSkillGameProperties)obj;
            // For Mode and LoopControl, object.Equals handles null on either side before calling
            // their own Equals; the remaining fields are compared in order, stopping at the first
            // mismatch.
            return 
                object.Equals(Mode, o.Mode) && 
                PlayAsManagerPlayers == o.PlayAsManagerPlayers && 
                object.Equals(LoopControl, o.LoopControl) && 
                ProScore == o.ProScore && 
                WorldClassScore == o.WorldClassScore && 
                LegendaryScore == o.LegendaryScore && 
                Version == o.Version && 
                SemiProScore == o.SemiProScore && 
                MaxScore == o.MaxScore && 
                MinScore == o.MinScore && 
                UseInPMA == o.UseInPMA && 
                UEFASkillGame == o.UEFASkillGame && 
                AccessibleControlsCompatible == o.AccessibleControlsCompatible;
        }
        /// <summary>
        /// Hashes all thirteen fields in the order Equals compares them, so equal instances give
        /// equal hashes as long as Mode and LoopControl hash consistently with their own Equals.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int h = FNV1Hash.Init;
				h = h * FNV1Hash.Prime ^ Mode.GetHashCode();
				// The list contributes its own object hash, which matches the reference comparison
				// that == gives a List in Equals.
				h = h * FNV1Hash.Prime ^ PlayAsManagerPlayers.GetHashCode();
				h = h * FNV1Hash.Prime ^ LoopControl.GetHashCode();
				h = h * FNV1Hash.Prime ^ ProScore.GetHashCode();
				h = h * FNV1Hash.Prime ^ WorldClassScore.GetHashCode();
				h = h * FNV1Hash.Prime ^ LegendaryScore.GetHashCode();
				h = h * FNV1Hash.Prime ^ Version.GetHashCode();
				h = h * FNV1Hash.Prime ^ SemiProScore.GetHashCode();
				h = h * FNV1Hash.Prime ^ MaxScore.GetHashCode();
				h = h * FNV1Hash.Prime ^ MinScore.GetHashCode();
				h = h * FNV1Hash.Prime ^ UseInPMA.GetHashCode();
				h = h * FNV1Hash.Prime ^ UEFASkillGame.GetHashCode();
				h = h * FNV1Hash.Prime ^ AccessibleControlsCompatible.GetHashCode();
				return h;
            }
        }
    }
}
