/*
 * Declares a message subclass with nine scalar fields, seven ints and two floats, at consecutive
 * 4-byte offsets from 32 through 64. Each is a plain get/set property with no validation or
 * derived value. Count, PlayerId, PlayerAgainstId and InfluenceType carry the same HashAttribute
 * values as the properties of the same name in EmotionalInfluence. PlayerId's hash also appears on
 * EnableCursorEntityData.PlayerId.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "TormetroGameplayToolsShared")]
    [GuidAttribute("b54a6105-64ee-6413-5702-6407f8b6a1df")]
    [HashAttribute(564646824)]
    public class EmotionalReaction : GamePlay_MessageBase
    {
        /// <summary>
        /// The FieldIndex values 1 to 9 each appear once but do not follow declaration order:
        /// ReactionType is declared first yet has index 8, and PlayerId, declared third, has index
        /// 1.
        /// </summary>
        protected int _ReactionType; // Offset: 32, Flags: 16627
        protected float _Intensity; // Offset: 36, Flags: 16691
        protected int _PlayerId; // Offset: 40, Flags: 16627
        protected int _ReactionIntensityType; // Offset: 44, Flags: 16627
        protected float _Happiness; // Offset: 48, Flags: 16691
        protected int _Count; // Offset: 52, Flags: 16627
        protected int _PlayerAgainstId; // Offset: 56, Flags: 16627
        protected int _EmotionType; // Offset: 60, Flags: 16627
        protected int _InfluenceType; // Offset: 64, Flags: 16627

        [HashAttribute(-832944713)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int ReactionType
        {
            get
            {
                return _ReactionType;
            }
            set
            {
                _ReactionType = value;
            }
        }

        /// <summary>
        /// Intensity and Happiness are the only float fields and the only ones with flags 16691;
        /// any float is stored, including NaN.
        /// </summary>
        [HashAttribute(-1482574217)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Intensity
        {
            get
            {
                return _Intensity;
            }
            set
            {
                _Intensity = value;
            }
        }

        [HashAttribute(1646638844)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        /// <summary>
        /// ReactionIntensityType is an int kept apart from the float Intensity, so setting one
        /// never changes the other.
        /// </summary>
        [HashAttribute(-1383617362)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int ReactionIntensityType
        {
            get
            {
                return _ReactionIntensityType;
            }
            set
            {
                _ReactionIntensityType = value;
            }
        }

        [HashAttribute(-1984452366)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Happiness
        {
            get
            {
                return _Happiness;
            }
            set
            {
                _Happiness = value;
            }
        }

        /// <summary>
        /// Count has index 9 here but 4 in EmotionalInfluence, while its hash is the same in both.
        /// </summary>
        [HashAttribute(707760948)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndexAttribute(9)]
        public int Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
            }
        }

        [HashAttribute(-649617246)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int PlayerAgainstId
        {
            get
            {
                return _PlayerAgainstId;
            }
            set
            {
                _PlayerAgainstId = value;
            }
        }

        /// <summary>
        /// EmotionType is stored as a plain int, so any value is kept as given, with no range
        /// check.
        /// </summary>
        [HashAttribute(1802174232)]
        [EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int EmotionType
        {
            get
            {
                return _EmotionType;
            }
            set
            {
                _EmotionType = value;
            }
        }

        /// <summary>
        /// InfluenceType has index 6 here and 3 in EmotionalInfluence, and it sits at offset 64
        /// rather than 44.
        /// </summary>
        [HashAttribute(-815276491)]
        [EbxFieldMeta(16627, 64, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int InfluenceType
        {
            get
            {
                return _InfluenceType;
            }
            set
            {
                _InfluenceType = value;
            }
        }
    }
}
