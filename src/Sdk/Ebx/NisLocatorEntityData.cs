/*
 * Extends EntityData with three positions and three enum settings: a ball position, home and away
 * crowd cluster points, the locator type, a pitch position and a team. Every property stores its
 * value directly. The positions are not compared, clamped or tied to the team. FieldIndexAttribute
 * runs 1 to 6, but the enums are declared in reverse index order: team 6, pitch position 5, type
 * 4.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x10, 0x50, "TormetroGPCommonShared")]
    [GuidAttribute("26efb0bf-80f4-d2d3-99b7-a9b0e2c064f1")]
    [HashAttribute(0x5fe14fdc)]
    [TypeInfoGuidAttribute("d2d380f4-b799-b0a9-e2c0-64f1ab07a409")]
    public class NisLocatorEntityData : EntityData
    {
        /// <summary>
        /// Each of the three Vec3 fields is initialised with new Vec3() per instance. BallPosition
        /// has index 3 even though it is declared before both crowd clusters (1 and 2).
        /// </summary>
        protected Vec3 _BallPosition = new Vec3();
        [HashAttribute(-76022792)]
        [EbxFieldMetaAttribute(0x20, 0x20u, null, false, 0x0)]
        [FieldIndexAttribute(3)]
        public Vec3 BallPosition {
            get {
                return _BallPosition;
            }
            set {
                _BallPosition = value;
            }
        }

        protected Vec3 _HomeCrowdCluster = new Vec3();
        [HashAttribute(0x193e9fd1)]
        [EbxFieldMetaAttribute(0x20, 0x30u, null, false, 0x0)]
        [FieldIndexAttribute(1)]
        public Vec3 HomeCrowdCluster {
            get {
                return _HomeCrowdCluster;
            }
            set {
                _HomeCrowdCluster = value;
            }
        }

        protected Vec3 _AwayCrowdCluster = new Vec3();
        [HashAttribute(0x5bc88645)]
        [EbxFieldMetaAttribute(0x20, 0x40u, null, false, 0x0)]
        [FieldIndexAttribute(2)]
        public Vec3 AwayCrowdCluster {
            get {
                return _AwayCrowdCluster;
            }
            set {
                _AwayCrowdCluster = value;
            }
        }

        /// <summary>
        /// The team is the TormetroTeam enum here, while NISEventInfo keeps its team side as an
        /// int. Moving a value between the two needs an explicit cast.
        /// </summary>
        protected TormetroTeam _TormetroTeam;
        [HashAttribute(0x2f1a46b2)]
        [EbxFieldMetaAttribute(0x4085, 0x50u, null, false, 0x0)]
        [FieldIndexAttribute(6)]
        public TormetroTeam TormetroTeam {
            get {
                return _TormetroTeam;
            }
            set {
                _TormetroTeam = value;
            }
        }

        protected LocatorPitchPosition _LocatorPitchPosition;
        [HashAttribute(-1184620012)]
        [EbxFieldMetaAttribute(0x4085, 0x54u, null, false, 0x0)]
        [FieldIndexAttribute(5)]
        public LocatorPitchPosition LocatorPitchPosition {
            get {
                return _LocatorPitchPosition;
            }
            set {
                _LocatorPitchPosition = value;
            }
        }

        protected LocatorType _LocatorType;
        [HashAttribute(0x40e4ec68)]
        [EbxFieldMetaAttribute(0x4085, 0x58u, null, false, 0x0)]
        [FieldIndexAttribute(4)]
        public LocatorType LocatorType {
            get {
                return _LocatorType;
            }
            set {
                _LocatorType = value;
            }
        }
    }
}
