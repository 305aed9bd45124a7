/*
 * Message carrying crowd animation state: seven lists with ulong, int, bool and float elements,
 * followed by a winning side, two neutral story-mode override values and a flag for using the
 * story-mode override. Every list starts empty and is replaced by reference through its setter.
 * Nothing here keeps the lists the same length or links an entry in one list to the same position
 * in another. Declarations follow the meta's second argument: the lists at 32 to 80 in steps of
 * eight, then the ints at 88, 92 and 96 and the bool at 100. FieldIndex runs 1 to 11 in a
 * different order.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [TypeInfoGuidAttribute("a6d0f866-89cc-dd42-a3a5-c4f0f3825444")]
    [EbxClassMetaAttribute(48, 8, 64, "TormetroAudioBridgeShared")]
    [GuidAttribute("a1b57c00-f866-a6d0-cc89-42dda3a5c4f0")]
    [HashAttribute(385462085)]
    public class CrowdAnimationEvent : MessageCenter_MessageBase
    {
        /// <summary>
        /// Lists of built-in types pass null as the element type and put a type number last
        /// instead: 16675 for these ulong lists, and for the int, bool and float lists the same
        /// numbers those types use as scalar fields (16627, 16547 and 16691).
        /// </summary>
        protected System.Collections.Generic.List<ulong> _CrowdLevel = new System.Collections.Generic.List<ulong>();
        
        [HashAttribute(-193979070)]
        [EbxFieldMetaAttribute(68, 32u, null, true, 16675)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<ulong> CrowdLevel
        {
            get
            {
                return this._CrowdLevel;
            }
            set
            {
                this._CrowdLevel = value;
            }
        }
        
        protected System.Collections.Generic.List<ulong> _AnimateAll = new System.Collections.Generic.List<ulong>();
        
        [HashAttribute(-1555991961)]
        [EbxFieldMetaAttribute(68, 40u, null, true, 16675)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<ulong> AnimateAll
        {
            get
            {
                return this._AnimateAll;
            }
            set
            {
                this._AnimateAll = value;
            }
        }
        
        /// <summary>
        /// Per-entry story-mode percentages live in this list, while the neutral group gets the
        /// single int NeutralStoryOverrideCharacterPercentage. Nothing here keeps either value
        /// within 0 to 100.
        /// </summary>
        protected System.Collections.Generic.List<int> _StoryModeOverrideCharacterPercentage = new System.Collections.Generic.List<int>();
        
        [HashAttribute(-97169362)]
        [EbxFieldMetaAttribute(68, 48u, null, true, 16627)]
        [FieldIndexAttribute(9)]
        public System.Collections.Generic.List<int> StoryModeOverrideCharacterPercentage
        {
            get
            {
                return this._StoryModeOverrideCharacterPercentage;
            }
            set
            {
                this._StoryModeOverrideCharacterPercentage = value;
            }
        }
        
        protected System.Collections.Generic.List<bool> _CrowdStanding = new System.Collections.Generic.List<bool>();
        
        [HashAttribute(768414685)]
        [EbxFieldMetaAttribute(68, 56u, null, true, 16547)]
        [FieldIndexAttribute(11)]
        public System.Collections.Generic.List<bool> CrowdStanding
        {
            get
            {
                return this._CrowdStanding;
            }
            set
            {
                this._CrowdStanding = value;
            }
        }
        
        protected System.Collections.Generic.List<int> _ActiveReactionCount = new System.Collections.Generic.List<int>();
        
        [HashAttribute(-1159105559)]
        [EbxFieldMetaAttribute(68, 64u, null, true, 16627)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<int> ActiveReactionCount
        {
            get
            {
                return this._ActiveReactionCount;
            }
            set
            {
                this._ActiveReactionCount = value;
            }
        }
        
        /// <summary>
        /// Same hash, 231502799, as the single float Temperature in CrowdAnimationDebug, but here
        /// it is a list of floats.
        /// </summary>
        protected System.Collections.Generic.List<float> _Temperature = new System.Collections.Generic.List<float>();
        
        [HashAttribute(231502799)]
        [EbxFieldMetaAttribute(68, 72u, null, true, 16691)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<float> Temperature
        {
            get
            {
                return this._Temperature;
            }
            set
            {
                this._Temperature = value;
            }
        }
        
        /// <summary>
        /// Per-entry animation overrides, matching by name the single NeutralStoryOverrideAnimation
        /// int further down. Both are ints with no range check.
        /// </summary>
        protected System.Collections.Generic.List<int> _StoryModeOverrideAnimation = new System.Collections.Generic.List<int>();
        
        [HashAttribute(-1366052295)]
        [EbxFieldMetaAttribute(68, 80u, null, true, 16627)]
        [FieldIndexAttribute(7)]
        public System.Collections.Generic.List<int> StoryModeOverrideAnimation
        {
            get
            {
                return this._StoryModeOverrideAnimation;
            }
            set
            {
                this._StoryModeOverrideAnimation = value;
            }
        }
        
        /// <summary>
        /// A plain int, so any value is stored. CrowdAnimationDebug holds its side as a SideType
        /// enum instead, and nothing here converts between them.
        /// </summary>
        protected int _WinningSide;
        
        [HashAttribute(-745574704)]
        [EbxFieldMetaAttribute(16627, 88u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int WinningSide
        {
            get
            {
                return this._WinningSide;
            }
            set
            {
                this._WinningSide = value;
            }
        }
        
        protected int _NeutralStoryOverrideCharacterPercentage;
        
        [HashAttribute(-870381279)]
        [EbxFieldMetaAttribute(16627, 92u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public int NeutralStoryOverrideCharacterPercentage
        {
            get
            {
                return this._NeutralStoryOverrideCharacterPercentage;
            }
            set
            {
                this._NeutralStoryOverrideCharacterPercentage = value;
            }
        }
        
        protected int _NeutralStoryOverrideAnimation;
        
        [HashAttribute(-1289452023)]
        [EbxFieldMetaAttribute(16627, 96u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int NeutralStoryOverrideAnimation
        {
            get
            {
                return this._NeutralStoryOverrideAnimation;
            }
            set
            {
                this._NeutralStoryOverrideAnimation = value;
            }
        }
        
        /// <summary>
        /// Stored independently: the story-mode lists and the neutral override values keep their
        /// contents whatever this flag holds.
        /// </summary>
        protected bool _UseStoryModeOverride;
        
        [HashAttribute(-1704588005)]
        [EbxFieldMetaAttribute(16547, 100u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool UseStoryModeOverride
        {
            get
            {
                return this._UseStoryModeOverride;
            }
            set
            {
                this._UseStoryModeOverride = value;
            }
        }
    }
}
