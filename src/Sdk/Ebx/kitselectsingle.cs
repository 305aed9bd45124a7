/*
 * Stores a third kit-select layout, matching kitselectclubhub and kitselectpaphub member for
 * member, hashes and field indexes included: two player positions, a camera target point and two
 * facing angles, all plain stored values. Each of the three classes keeps its own copy, so adding
 * a member to one leaves the others unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 16, 80, "TormetroBroadcastingShared")]
    [GuidAttribute("35ee0cf6-c589-90f3-2bea-9ab56372ec6b")]
    [HashAttribute(1687603995)]
    [TypeInfoGuidAttribute("90f3c589-ea2b-b59a-6372-ec6b14e2a22f")]
    public class kitselectsingle : AttribsysDataAsset 
    {
        [HashAttribute(377298199)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec3 kitselect_home_player_pos { 
            get {
                return _kitselect_home_player_pos;
            }
            set {
                // The setter keeps whatever Vec3 it is handed, null included.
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
        /// All three positions start as new Vec3 instances and both angles at 0 until set.
        /// </summary>
        protected Vec3 _kitselect_home_player_pos = new Vec3();
        protected Vec3 _kitselect_away_player_pos = new Vec3();
        protected Vec3 _kitselect_camera_target_pos = new Vec3();
        protected float _kitselect_home_player_facing_angle;
        protected float _kitselect_away_player_facing_angle;
    }
}
