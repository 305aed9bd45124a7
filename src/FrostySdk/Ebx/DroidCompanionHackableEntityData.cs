/*
 * Describes a spatial entity that a droid companion can hack, with two position offsets, a hacking
 * duration, two exotic distance overrides and six behaviour flags. Each is a plain get/set
 * property with no validation. FieldIndex runs from 2 to 12, with each value used once, in an
 * order unrelated to declaration. The second attribute argument instead climbs through the file
 * from 80 to 0x81 (129).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("b7a73983-ee09-c1c5-f034-c8accdaa70b4")]
    [EbxClassMetaAttribute(0x32, 0x10, 0x90, "WSShared")]
    public class DroidCompanionHackableEntityData : SpatialEntityData
    {
        protected Vec3 _InteractionOffset = new Vec3();
        /// <summary>
        /// Both Vec3 offsets start as new Vec3() values and sit at the second arguments 80 and 96,
        /// 16 apart.
        /// </summary>
        protected Vec3 _AlignementOffset = new Vec3();
        /// <summary>
        /// HackingDuration is a float stored as given, so the setter accepts zero or negative
        /// values.
        /// </summary>
        protected float _HackingDuration;
        /// <summary>
        /// Nothing here links the override floats to UseExoticAnimation, and each one is stored and
        /// returned on its own.
        /// </summary>
        protected float _ExoticForwardDistanceOverride;
        protected float _ExoticProximityDistanceOverride;
        /// <summary>
        /// The six bools take the second arguments 124 to 0x81 (129), one apart, and all of them
        /// start false.
        /// </summary>
        protected bool _Enabled;
        protected bool _DisableWhenHacked;
        protected bool _IsScriptControlled;
        protected bool _CanBeHackedAgainInstantly;
        protected bool _UseExoticAnimation;
        protected bool _UseMoveAwayAfterHacking;

        [EbxFieldMetaAttribute(0x6824, 80, null, false, 0)]
        [FieldIndex(7)]
        public Vec3 InteractionOffset
        {
            get { return _InteractionOffset; }
            set { _InteractionOffset = value; }
        }

        [FieldIndex(8)]
        [EbxFieldMetaAttribute(0x6824, 96, null, false, 0)]
        public Vec3 AlignementOffset
        {
            get { return _AlignementOffset; }
            set { _AlignementOffset = value; }
        }

        [EbxFieldMetaAttribute(0x6136, 112, null, false, 0)]
        [FieldIndex(4)]
        public float HackingDuration
        {
            get { return _HackingDuration; }
            set { _HackingDuration = value; }
        }

        [FieldIndex(10)]
        [EbxFieldMetaAttribute(0x6136, 116, null, false, 0)]
        public float ExoticForwardDistanceOverride
        {
            get { return _ExoticForwardDistanceOverride; }
            set { _ExoticForwardDistanceOverride = value; }
        }

        [EbxFieldMetaAttribute(0x6136, 120, null, false, 0)]
        [FieldIndex(11)]
        public float ExoticProximityDistanceOverride
        {
            get { return _ExoticProximityDistanceOverride; }
            set { _ExoticProximityDistanceOverride = value; }
        }

        /// <summary>
        /// Enabled and DisableWhenHacked are separate fields, and neither setter changes the other.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMetaAttribute(0x60a6, 124, null, false, 0)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        [FieldIndex(3)]
        [EbxFieldMetaAttribute(0x60a6, 125, null, false, 0)]
        public bool DisableWhenHacked
        {
            get { return _DisableWhenHacked; }
            set { _DisableWhenHacked = value; }
        }

        [FieldIndex(5)]
        [EbxFieldMetaAttribute(0x60a6, 126, null, false, 0)]
        public bool IsScriptControlled
        {
            get { return _IsScriptControlled; }
            set { _IsScriptControlled = value; }
        }

        /// <summary>
        /// FieldIndex 6 here comes just before InteractionOffset's 7, so in index order the flags
        /// are mixed in with the offsets.
        /// </summary>
        [EbxFieldMetaAttribute(0x60a6, 127, null, false, 0)]
        [FieldIndex(6)]
        public bool CanBeHackedAgainInstantly
        {
            get { return _CanBeHackedAgainInstantly; }
            set { _CanBeHackedAgainInstantly = value; }
        }

        [FieldIndex(9)]
        [EbxFieldMetaAttribute(0x60a6, 0x80, null, false, 0)]
        public bool UseExoticAnimation
        {
            get { return _UseExoticAnimation; }
            set { _UseExoticAnimation = value; }
        }

        [FieldIndex(12)]
        [EbxFieldMetaAttribute(0x60a6, 0x81, null, false, 0)]
        public bool UseMoveAwayAfterHacking
        {
            get { return _UseMoveAwayAfterHacking; }
            set { _UseMoveAwayAfterHacking = value; }
        }
    }
}
