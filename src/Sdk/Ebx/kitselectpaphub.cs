/*
 * Stores a second kit-select layout with the same shape as kitselectclubhub: home and away player
 * positions, a camera target and two facing angles. The property hashes and field indexes match
 * that class and kitselectsingle exactly, but no base type shared among the three holds them, so
 * the three definitions are kept in step only by hand. Nothing here computes or validates a value.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 16, 80, "TormetroBroadcastingShared")]
    [GuidAttribute("c9d35e29-c165-e7bb-3b10-0817e1dbb972")]
    [HashAttribute(1464487328)]
    [TypeInfoGuidAttribute("e7bbc165-103b-1708-e1db-b972025f49ab")]
    public class kitselectpaphub : AttribsysDataAsset 
    {
        [HashAttribute(377298199)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec3 kitselect_home_player_pos { 
            get {
                return _kitselect_home_player_pos;
            }
            set {
                // Takes the Vec3 as given, with no bounds or null check.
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
        /// The three positions start from new Vec3() and the angles at 0, so a fresh asset has
        /// every setting at its default.
        /// </summary>
        protected Vec3 _kitselect_home_player_pos = new Vec3();
        protected Vec3 _kitselect_away_player_pos = new Vec3();
        protected Vec3 _kitselect_camera_target_pos = new Vec3();
        protected float _kitselect_home_player_facing_angle;
        protected float _kitselect_away_player_facing_angle;
    }
}
