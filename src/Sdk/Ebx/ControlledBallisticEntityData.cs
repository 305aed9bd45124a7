/*
 * Stores an EntityData subclass's start and end LinearTransform plus seven floats: lateral and
 * vertical adjustment, lateral and vertical wind speed, playback rate, gravity and flight time.
 * Properties pass values straight through. No value is derived or checked here, so no relation
 * between the transforms, gravity and flight time is enforced by this class.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 176, "FootballShared")]
    [GuidAttribute("416fee23-c636-8a94-ccb1-f10a2c6ac49f")]
    [HashAttribute(1219553598)]
    public class ControlledBallisticEntityData : EntityData
    {
        /// <summary>
        /// StartLocation and EndLocation each get their own new LinearTransform at construction,
        /// with FieldIndexAttribute 1 and 2 respectively.
        /// </summary>
        [EbxFieldMetaAttribute(26658, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(2016001648)]
        public LinearTransform StartLocation
        {
            get
            {
                return _StartLocation;
            }
            set
            {
                _StartLocation = value;
            }
        }

        protected LinearTransform _StartLocation = new LinearTransform();

        [EbxFieldMetaAttribute(26658, 96, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(-1211007418)]
        public LinearTransform EndLocation
        {
            get
            {
                return _EndLocation;
            }
            set
            {
                _EndLocation = value;
            }
        }

        protected LinearTransform _EndLocation = new LinearTransform();

        /// <summary>
        /// FieldIndexAttribute orders the floats as Gravity 3, LateralWindSpeed 4,
        /// VerticalWindSpeed 5, FlightTime 6, PlaybackRate 7, LateralAdjustment 8 and
        /// VerticalAdjustment 9. This differs from their declaration order.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 160, null, false, 0)]
        [FieldIndexAttribute(8)]
        [HashAttribute(-383603800)]
        public float LateralAdjustment
        {
            get
            {
                return _LateralAdjustment;
            }
            set
            {
                _LateralAdjustment = value;
            }
        }

        protected float _LateralAdjustment;

        [EbxFieldMetaAttribute(24883, 164, null, false, 0)]
        [FieldIndexAttribute(4)]
        [HashAttribute(-1323998609)]
        public float LateralWindSpeed
        {
            get
            {
                return _LateralWindSpeed;
            }
            set
            {
                _LateralWindSpeed = value;
            }
        }

        protected float _LateralWindSpeed;

        /// <summary>
        /// With no initializer, PlaybackRate starts at 0, as do all seven floats, so a fresh
        /// instance holds a zero rate until one is set.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 168, null, false, 0)]
        [FieldIndexAttribute(7)]
        [HashAttribute(-1740687435)]
        public float PlaybackRate
        {
            get
            {
                return _PlaybackRate;
            }
            set
            {
                _PlaybackRate = value;
            }
        }

        protected float _PlaybackRate;

        [EbxFieldMetaAttribute(24883, 172, null, false, 0)]
        [FieldIndexAttribute(5)]
        [HashAttribute(356238690)]
        public float VerticalWindSpeed
        {
            get
            {
                return _VerticalWindSpeed;
            }
            set
            {
                _VerticalWindSpeed = value;
            }
        }

        protected float _VerticalWindSpeed;

        [EbxFieldMetaAttribute(24883, 176, null, false, 0)]
        [FieldIndexAttribute(9)]
        [HashAttribute(-1739724732)]
        public float VerticalAdjustment
        {
            get
            {
                return _VerticalAdjustment;
            }
            set
            {
                _VerticalAdjustment = value;
            }
        }

        protected float _VerticalAdjustment;

        /// <summary>
        /// Stored as given; its sign and range are not checked here.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 180, null, false, 0)]
        [FieldIndexAttribute(3)]
        [HashAttribute(1245460300)]
        public float Gravity
        {
            get
            {
                return _Gravity;
            }
            set
            {
                _Gravity = value;
            }
        }

        protected float _Gravity;

        [EbxFieldMetaAttribute(24883, 184, null, false, 0)]
        [FieldIndexAttribute(6)]
        [HashAttribute(-1138828203)]
        public float FlightTime
        {
            get
            {
                return _FlightTime;
            }
            set
            {
                _FlightTime = value;
            }
        }

        protected float _FlightTime;
    }
}
