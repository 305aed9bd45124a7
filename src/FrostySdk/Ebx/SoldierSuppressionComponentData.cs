/*
 * Stores one record of suppression settings as properties over protected backing fields, tagged
 * with attributes and extending GameComponentData. Each getter returns its field and each setter
 * stores the value with no check, so any value set comes back unchanged on the next get. The class
 * carries a GUID, an array GUID and class metadata, and each of its twenty properties carries an
 * EbxFieldMetaAttribute and a FieldIndexAttribute; the properties themselves never read these
 * attributes. Two fields start as new objects, and the rest keep their default values until set.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The field indices declared in this class cover 6 through 25, each used once, across its
    /// twenty properties.
    /// </summary>
    [GuidAttribute("2dea2989-da63-acd9-8d3c-867f10aea462")]
    [EbxClassMetaAttribute(0x35, 16, 0xA0, "JalreToShared")]
    [ArrayGuidAttribute("f2208533-a674-8a01-4d00-d1ed4f9ed888")]
    public class SoldierSuppressionComponentData : GameComponentData
    {
        /// <summary>
        /// This property is not a PointerRef: its getter returns the object held in
        /// _ReactionToSuppression, which starts as a fresh SuppressionReactionData, so a new
        /// instance reads back non-null until null is assigned.
        /// </summary>
        [EbxFieldMetaAttribute(0x8029, 96, null, false, 0)]
        [FieldIndexAttribute(6)]
        public SuppressionReactionData ReactionToSuppression
        {
            get
            {
                return _ReactionToSuppression;
            }
            set
            {
                _ReactionToSuppression = value;
            }
        }

        /// <summary>
        /// The attribute names SuppressionReactionOverrideData, the list's element type. The setter
        /// replaces the whole list reference, so assigning null makes the getter return null rather
        /// than an empty list.
        /// </summary>
        [EbxFieldMetaAttribute(0x48, 108, typeof(SuppressionReactionOverrideData), true, 0x8029)]
        [FieldIndexAttribute(7)]
        public List<SuppressionReactionOverrideData> ReactionToSuppressionOverrides
        {
            get
            {
                return _ReactionToSuppressionOverrides;
            }
            set
            {
                _ReactionToSuppressionOverrides = value;
            }
        }

        /// <summary>
        /// None of the float settings have a range check: negative, zero, NaN or infinite values
        /// are stored and returned exactly as given.
        /// </summary>
        [EbxFieldMetaAttribute(0x6136, 112, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float SuppressionResistModifier
        {
            get
            {
                return _SuppressionResistModifier;
            }
            set
            {
                _SuppressionResistModifier = value;
            }
        }

        [EbxFieldMetaAttribute(0x6136, 116, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float SuppressionBoostModifier
        {
            get
            {
                return _SuppressionBoostModifier;
            }
            set
            {
                _SuppressionBoostModifier = value;
            }
        }

        [EbxFieldMetaAttribute(0x6136, 120, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float MaxDistanceForSuppression
        {
            get
            {
                return _MaxDistanceForSuppression;
            }
            set
            {
                _MaxDistanceForSuppression = value;
            }
        }

        /// <summary>
        /// This setting is a PointerRef rather than an inline object, with FloatCurve named in its
        /// attribute. Its backing field has no initializer, so it holds PointerRef's default until
        /// set.
        /// </summary>
        [EbxFieldMetaAttribute(0x32, 124, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef SuppressionDecayCurve
        {
            get
            {
                return _SuppressionDecayCurve;
            }
            set
            {
                _SuppressionDecayCurve = value;
            }
        }

        [EbxFieldMetaAttribute(0x6136, 128, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float FallOffDelay
        {
            get
            {
                return _FallOffDelay;
            }
            set
            {
                _FallOffDelay = value;
            }
        }

        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(0x6136, 132, null, false, 0)]
        public float FallOffMultiplier
        {
            get
            {
                return _FallOffMultiplier;
            }
            set
            {
                _FallOffMultiplier = value;
            }
        }

        /// <summary>
        /// Index 17 is declared here, ahead of indices 14 to 16 on the bool properties below.
        /// Declaration order and FieldIndexAttribute order differ in this class, so moving a
        /// property does not change its index.
        /// </summary>
        [FieldIndexAttribute(17)]
        [EbxFieldMetaAttribute(0x6136, 136, null, false, 0)]
        public float SuppressedEffectTimescale
        {
            get
            {
                return _SuppressedEffectTimescale;
            }
            set
            {
                _SuppressedEffectTimescale = value;
            }
        }

        [EbxFieldMetaAttribute(0x6136, 140, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float ResetBlockThresholdWhenBelow
        {
            get
            {
                return _ResetBlockThresholdWhenBelow;
            }
            set
            {
                _ResetBlockThresholdWhenBelow = value;
            }
        }

        [EbxFieldMetaAttribute(0x6136, 144, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float DoNotUpdateBlockThresholdForSuppressionAbove
        {
            get
            {
                return _DoNotUpdateBlockThresholdForSuppressionAbove;
            }
            set
            {
                _DoNotUpdateBlockThresholdForSuppressionAbove = value;
            }
        }

        /// <summary>
        /// The bool properties start here. Their second attribute argument steps by 1, from 148 to
        /// 156, where the floats above step by 4, from 112 to 144.
        /// </summary>
        [EbxFieldMetaAttribute(0x60A6, 148, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool SuppressionAbortsHealthRegeneration
        {
            get
            {
                return _SuppressionAbortsHealthRegeneration;
            }
            set
            {
                _SuppressionAbortsHealthRegeneration = value;
            }
        }

        [EbxFieldMetaAttribute(0x60A6, 149, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool CheckLineOfSight
        {
            get
            {
                return _CheckLineOfSight;
            }
            set
            {
                _CheckLineOfSight = value;
            }
        }

        [FieldIndexAttribute(16)]
        [EbxFieldMetaAttribute(0x60A6, 150, null, false, 0)]
        public bool IsAISuppressed
        {
            get
            {
                return _IsAISuppressed;
            }
            set
            {
                _IsAISuppressed = value;
            }
        }

        /// <summary>
        /// Index 18 sits between IsAISuppressed (16) and SuppressionLevelWriteEnabled (21), with 19
        /// and 20 on the two float properties above.
        /// </summary>
        [EbxFieldMetaAttribute(0x60A6, 151, null, false, 0)]
        [FieldIndexAttribute(18)]
        public bool BlockAddingSuppressionLowerThenPrevious
        {
            get
            {
                return _BlockAddingSuppressionLowerThenPrevious;
            }
            set
            {
                _BlockAddingSuppressionLowerThenPrevious = value;
            }
        }

        [FieldIndexAttribute(21)]
        [EbxFieldMetaAttribute(0x60A6, 152, null, false, 0)]
        public bool SuppressionLevelWriteEnabled
        {
            get
            {
                return _SuppressionLevelWriteEnabled;
            }
            set
            {
                _SuppressionLevelWriteEnabled = value;
            }
        }

        /// <summary>
        /// The four Ignore flags take consecutive indices 22 to 25 and consecutive second attribute
        /// arguments 153 to 156. Each is an independent bool, and nothing here ties one to another.
        /// </summary>
        [FieldIndexAttribute(22)]
        [EbxFieldMetaAttribute(0x60A6, 153, null, false, 0)]
        public bool IgnoreBulletSuppression
        {
            get
            {
                return _IgnoreBulletSuppression;
            }
            set
            {
                _IgnoreBulletSuppression = value;
            }
        }

        [FieldIndexAttribute(23)]
        [EbxFieldMetaAttribute(0x60A6, 154, null, false, 0)]
        public bool IgnoreExplosionSuppression
        {
            get
            {
                return _IgnoreExplosionSuppression;
            }
            set
            {
                _IgnoreExplosionSuppression = value;
            }
        }

        [EbxFieldMetaAttribute(0x60A6, 155, null, false, 0)]
        [FieldIndexAttribute(24)]
        public bool IgnoreGasSuppression
        {
            get
            {
                return _IgnoreGasSuppression;
            }
            set
            {
                _IgnoreGasSuppression = value;
            }
        }

        [EbxFieldMetaAttribute(0x60A6, 156, null, false, 0)]
        [FieldIndexAttribute(25)]
        public bool IgnoreFireSuppression
        {
            get
            {
                return _IgnoreFireSuppression;
            }
            set
            {
                _IgnoreFireSuppression = value;
            }
        }

        /// <summary>
        /// Because this field is initialized, a new instance reads a usable object from
        /// ReactionToSuppression without any setter call.
        /// </summary>
        protected SuppressionReactionData _ReactionToSuppression = new SuppressionReactionData();

        /// <summary>
        /// The list starts empty. The getter returns this same List reference, so adding to or
        /// removing from its result changes this instance's list directly.
        /// </summary>
        protected List<SuppressionReactionOverrideData> _ReactionToSuppressionOverrides = new List<SuppressionReactionOverrideData>();

        /// <summary>
        /// The float and bool fields have no initializer and so start at 0 and false.
        /// </summary>
        protected float _SuppressionResistModifier;

        protected float _SuppressionBoostModifier;

        protected float _MaxDistanceForSuppression;

        /// <summary>
        /// With no initializer, this field holds default(PointerRef) until a setter runs.
        /// </summary>
        protected PointerRef _SuppressionDecayCurve;

        protected float _FallOffDelay;

        protected float _FallOffMultiplier;

        protected float _SuppressedEffectTimescale;

        protected float _ResetBlockThresholdWhenBelow;

        protected float _DoNotUpdateBlockThresholdForSuppressionAbove;

        protected bool _SuppressionAbortsHealthRegeneration;

        protected bool _CheckLineOfSight;

        protected bool _IsAISuppressed;

        protected bool _BlockAddingSuppressionLowerThenPrevious;

        protected bool _SuppressionLevelWriteEnabled;

        protected bool _IgnoreBulletSuppression;

        protected bool _IgnoreExplosionSuppression;

        protected bool _IgnoreGasSuppression;

        protected bool _IgnoreFireSuppression;
    }
}
