/*
 * Holds formation-flying settings for a squadron AI behaviour: an optional pointer to a custom
 * formation, an integer formation type, and distance and count limits. The properties only wrap
 * protected fields. Their metadata values start at 16 and step by 4 per field up to the declared
 * size 36.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 36, "WSShared")]
    [Guid("8a051185-9f18-9da9-ba70-899d0c158806")]
    public class SquadronAIFlyFormationBehaviourEntityData : SquadronAIBehaviourEntityData
    {
        /// <summary>
        /// The PointerRef holds the reference, and the attribute's type argument names
        /// SquadronAICustomFormation as the class it should point at; the property type itself does
        /// not enforce that.
        /// </summary>
        [EbxFieldMeta(50, 16, typeof(SquadronAICustomFormation), false, 0)]
        [FieldIndex(2)]
        public PointerRef CustomFormation
        {
            get
            {
                return _CustomFormation;
            }
            set
            {
                _CustomFormation = value;
            }
        }

        /// <summary>
        /// FormationType is a plain int, so the setter stores any value; nothing in this class
        /// limits it to a range.
        /// </summary>
        [EbxFieldMeta(24822, 20, null, false, 0)]
        [FieldIndex(3)]
        public int FormationType
        {
            get
            {
                return _FormationType;
            }
            set
            {
                _FormationType = value;
            }
        }

        [EbxFieldMeta(24886, 24, null, false, 0)]
        [FieldIndex(4)]
        public float ApartDistance
        {
            get
            {
                return _ApartDistance;
            }
            set
            {
                _ApartDistance = value;
            }
        }

        [EbxFieldMeta(24886, 28, null, false, 0)]
        [FieldIndex(5)]
        public float MinDistanceToChangeFormationSlot
        {
            get
            {
                return _MinDistanceToChangeFormationSlot;
            }
            set
            {
                _MinDistanceToChangeFormationSlot = value;
            }
        }

        [EbxFieldMeta(24822, 32, null, false, 0)]
        [FieldIndex(6)]
        public int WingmateAvoidanceMaxCount
        {
            get
            {
                return _WingmateAvoidanceMaxCount;
            }
            set
            {
                _WingmateAvoidanceMaxCount = value;
            }
        }

        /// <summary>
        /// The backing fields start at their defaults, so CustomFormation holds PointerRef's
        /// default value until a caller sets it.
        /// </summary>
        protected PointerRef _CustomFormation;

        protected int _FormationType;

        protected float _ApartDistance;

        protected float _MinDistanceToChangeFormationSlot;

        protected int _WingmateAvoidanceMaxCount;
    }
}
