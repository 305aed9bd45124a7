/*
 * Stores one kit-select layout as an AttribsysDataAsset: home and away player positions, a camera
 * target point and the two players' facing angles. It has no behaviour beyond storing values.
 * kitselectpaphub and kitselectsingle declare the same five properties with the same hashes and
 * field indexes. Each class keeps its own copy of that definition, so a change made here is not
 * seen by the other two.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 16, 80, "TormetroBroadcastingShared")]
    [GuidAttribute("1227684c-2d8f-835d-440a-72f9c5fa0c4f")]
    [HashAttribute(562727144)]
    [TypeInfoGuidAttribute("835d2d8f-0a44-f972-c5fa-0c4fd56fbaa9")]
    public class kitselectclubhub : AttribsysDataAsset 
    {
        [HashAttribute(377298199)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec3 kitselect_home_player_pos { 
            get {
                return _kitselect_home_player_pos;
            }
            set {
                // Stores the given Vec3 as is; no check limits it to any area or rejects null.
                _kitselect_home_player_pos = value;
            }
        }

        [HashAttribute(-2037158226)]
        [EbxFieldMetaAttribute(32, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec3 kitselect_away_player_pos { 
            get {
                return _kitselect_away_player_pos;
            }
            set {
                _kitselect_away_player_pos = value;
            }
        }

        [HashAttribute(-691667037)]
        [EbxFieldMetaAttribute(32, 64, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec3 kitselect_camera_target_pos { 
            get {
                return _kitselect_camera_target_pos;
            }
            set {
                _kitselect_camera_target_pos = value;
            }
        }

        [HashAttribute(-1938955396)]
        [EbxFieldMetaAttribute(16691, 80, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float kitselect_home_player_facing_angle { 
            get {
                return _kitselect_home_player_facing_angle;
            }
            set {
                _kitselect_home_player_facing_angle = value;
            }
        }

        [HashAttribute(-1698041121)]
        [EbxFieldMetaAttribute(16691, 84, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float kitselect_away_player_facing_angle { 
            get {
                return _kitselect_away_player_facing_angle;
            }
            set {
                _kitselect_away_player_facing_angle = value;
            }
        }
        /// <summary>
        /// Positions start from new Vec3() and both angles start at 0.
        /// </summary>
        protected Vec3 _kitselect_home_player_pos = new Vec3();
        protected Vec3 _kitselect_away_player_pos = new Vec3();
        protected Vec3 _kitselect_camera_target_pos = new Vec3();
        protected float _kitselect_home_player_facing_angle;
        protected float _kitselect_away_player_facing_angle;
    }
}
