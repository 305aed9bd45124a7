/*
 * Holds the data of one timeline tag: a constraint, a contextual target with a numeric ID, a
 * current and a target eye direction with a blend-in time, a blink type, and a group of on/off
 * switches for blinking, saccade, squinting and head roll. Every property is a plain getter and
 * setter over a protected field, with no checks or side effects, so whatever is assigned is
 * exactly what is read back. The class and each property carry metadata attributes, and the field
 * indexes here run from 5 to 17 in declaration order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 72, "AnimationSportsUtility")]
    [Guid("58864343-23e6-e255-b39c-09c28fe97b07")]
    [TypeInfoGuid("e25523e6-9cb3-c209-8fe9-7b07b945533d")]
    [Hash(1571390371)]
    public class PATag : TimelineTag
    {
        /// <summary>
        /// Protected, so subclasses can read or write the value directly without going through the
        /// Constraint property.
        /// </summary>
        protected PaConstraint _Constraint;
        [HashAttribute(1214350083)]
        [EbxFieldMeta(0x4085, 56u, null)]
        [FieldIndex(5)]
        public PaConstraint Constraint
        {
            get
            {
                return this._Constraint;
            }
            set
            {
                this._Constraint = value;
            }
        }

        /// <summary>
        /// Stored as given; nothing here links it to TargetID, so keeping the two consistent is up
        /// to whoever sets them.
        /// </summary>
        protected PAContextualTarget _ContextualTarget;
        [HashAttribute(-669226356)]
        [EbxFieldMeta(0x4085, 60u, null)]
        [FieldIndex(6)]
        public PAContextualTarget ContextualTarget
        {
            get
            {
                return this._ContextualTarget;
            }
            set
            {
                this._ContextualTarget = value;
            }
        }

        /// <summary>
        /// An int with no range check, so zero and negative IDs are accepted; it reads 0 until
        /// assigned.
        /// </summary>
        protected int _TargetID;
        [HashAttribute(1235160064)]
        [EbxFieldMeta(0x40F3, 64u, null)]
        [FieldIndex(7)]
        public int TargetID
        {
            get
            {
                return this._TargetID;
            }
            set
            {
                this._TargetID = value;
            }
        }

        /// <summary>
        /// Paired with ToEyeDirection below; the class stores both values but does no blending
        /// between them itself.
        /// </summary>
        protected EyeDirection _CurrentEyeDirection;
        [HashAttribute(-199347021)]
        [EbxFieldMeta(0x4085, 68u, null)]
        [FieldIndex(8)]
        public EyeDirection CurrentEyeDirection
        {
            get
            {
                return this._CurrentEyeDirection;
            }
            set
            {
                this._CurrentEyeDirection = value;
            }
        }

        protected EyeDirection _ToEyeDirection;
        [HashAttribute(637710668)]
        [EbxFieldMeta(0x4085, 72u, null)]
        [FieldIndex(9)]
        public EyeDirection ToEyeDirection
        {
            get
            {
                return this._ToEyeDirection;
            }
            set
            {
                this._ToEyeDirection = value;
            }
        }

        /// <summary>
        /// No clamp or validation, so zero, negative or NaN values are stored unchanged; the
        /// default is 0.
        /// </summary>
        protected float _BlendInTime;
        [HashAttribute(679124303)]
        [EbxFieldMeta(0x4133, 76u, null)]
        [FieldIndex(10)]
        public float BlendInTime
        {
            get
            {
                return this._BlendInTime;
            }
            set
            {
                this._BlendInTime = value;
            }
        }

        /// <summary>
        /// Stored as is; an out-of-range value cast to the enum is not rejected here.
        /// </summary>
        protected PaBlinkType _BlinkType;
        [HashAttribute(-1193551180)]
        [EbxFieldMeta(0x4085, 80u, null)]
        [FieldIndex(11)]
        public PaBlinkType BlinkType
        {
            get
            {
                return this._BlinkType;
            }
            set
            {
                this._BlinkType = value;
            }
        }
        /// <summary>
        /// Starts false, as do the five flags after it, so a new tag has all six switches off until
        /// they are set.
        /// </summary>
        protected bool _BlinkOnStart;
        [HashAttribute(608497515)]
        [EbxFieldMeta(0x40A3, 84u, null)]
        [FieldIndex(12)]
        public bool BlinkOnStart
        {
            get
            {
                return this._BlinkOnStart;
            }
            set
            {
                this._BlinkOnStart = value;
            }
        }

        /// <summary>
        /// Nothing here stops ForceCloseEyes and DisableEyeBlinking from both being true; each flag
        /// is stored independently.
        /// </summary>
        protected bool _ForceCloseEyes;
        [HashAttribute(2012238783)]
        [EbxFieldMeta(0x40A3, 85u, null)]
        [FieldIndex(13)]
        public bool ForceCloseEyes
        {
            get
            {
                return this._ForceCloseEyes;
            }
            set
            {
                this._ForceCloseEyes = value;
            }
        }

        protected bool _DisableEyeBlinking;
        [HashAttribute(-1149103198)]
        [EbxFieldMeta(0x40A3, 86u, null)]
        [FieldIndex(14)]
        public bool DisableEyeBlinking
        {
            get
            {
                return this._DisableEyeBlinking;
            }
            set
            {
                this._DisableEyeBlinking = value;
            }
        }

        protected bool _DisableSaccade;
        [HashAttribute(1243406345)]
        [EbxFieldMeta(0x40A3, 87u, null)]
        [FieldIndex(15)]
        public bool DisableSaccade
        {
            get
            {
                return this._DisableSaccade;
            }
            set
            {
                this._DisableSaccade = value;
            }
        }

        protected bool _DisableAnimSquinting;
        [HashAttribute(1414680668)]
        [EbxFieldMeta(0x40A3, 88u, null)]
        [FieldIndex(16)]
        public bool DisableAnimSquinting
        {
            get
            {
                return this._DisableAnimSquinting;
            }
            set
            {
                this._DisableAnimSquinting = value;
            }
        }

        /// <summary>
        /// Unlike the three Disable flags before it, this one is phrased as an enable switch, so
        /// its false default means off rather than not disabled.
        /// </summary>
        protected bool _EnableHeadRollOnYaw;
        [HashAttribute(1690069837)]
        [EbxFieldMeta(0x40A3, 89u, null)]
        [FieldIndex(17)]
        public bool EnableHeadRollOnYaw
        {
            get
            {
                return this._EnableHeadRollOnYaw;
            }
            set
            {
                this._EnableHeadRollOnYaw = value;
            }
        }
    }
}
