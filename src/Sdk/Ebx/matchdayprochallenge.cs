/*
 * Holds three Vec3 values and two floats on an AttribsysDataAsset subtype, each in a protected
 * field behind a get/set property that stores and returns the value unchanged. The class has no
 * logic, validation or equality override of its own.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// In declaration order the property field indices read 5, 2, 3, 4 and 1, covering 1 through 5
    /// once each. Only the first and last members sit out of index order.
    /// </summary>
    [EbxClassMetaAttribute(0x30, 16, 0x50, "TormetroBroadcastingShared")]
    [GuidAttribute("8aa55145-60fc-5ce3-2a9b-2311e264cc5d")]
    [TypeInfoGuidAttribute("5ce360fc-9b2a-1123-e264-cc5d7556063a")]
    [HashAttribute(-522301199)]
    public class matchdayprochallenge : global::Sdk.Ebx.AttribsysDataAsset
    {
        /// <summary>
        /// Each Vec3 field is initialised with its own new Vec3, so a fresh instance starts with a
        /// constructed value in each of the three.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _kitselect_home_player_pos = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _kitselect_away_player_pos = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _kitselect_camera_target_pos = new global::Sdk.Ebx.Vec3();
        /// <summary>
        /// Both floats start at 0f and are stored exactly as set, with no unit conversion, wrapping
        /// or clamping here, so for example 370 stays 370.
        /// </summary>
        protected float _kitselect_home_player_facing_angle;
        protected float _kitselect_away_player_facing_angle;

        /// <summary>
        /// Gets or sets the value of the internal kitselect_home_player_pos.
        /// </summary>
        [HashAttribute(377298199)]
        [EbxFieldMetaAttribute(0x20, 0x20)]
        [FieldIndexAttribute(5)]
        public global::Sdk.Ebx.Vec3 kitselect_home_player_pos
        {
            get
            {
                return this._kitselect_home_player_pos;
            }
            set
            {
                this._kitselect_home_player_pos = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal kitselect_away_player_pos.
        /// </summary>
        [HashAttribute(-2037158226)]
        [EbxFieldMetaAttribute(0x20, 0x30)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.Vec3 kitselect_away_player_pos
        {
            get
            {
                return this._kitselect_away_player_pos;
            }
            set
            {
                this._kitselect_away_player_pos = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal kitselect_camera_target_pos.
        /// </summary>
        [HashAttribute(-691667037)]
        [EbxFieldMetaAttribute(0x20, 0x40)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.Vec3 kitselect_camera_target_pos
        {
            get
            {
                return this._kitselect_camera_target_pos;
            }
            set
            {
                this._kitselect_camera_target_pos = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal kitselect_home_player_facing_angle.
        /// </summary>
        [HashAttribute(-1938955396)]
        [EbxFieldMetaAttribute(0x4133, 0x50)]
        [FieldIndexAttribute(4)]
        public float kitselect_home_player_facing_angle
        {
            get
            {
                return this._kitselect_home_player_facing_angle;
            }
            set
            {
                this._kitselect_home_player_facing_angle = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal kitselect_away_player_facing_angle.
        /// </summary>
        [HashAttribute(-1698041121)]
        [EbxFieldMetaAttribute(0x4133, 0x54)]
        [FieldIndexAttribute(1)]
        public float kitselect_away_player_facing_angle
        {
            get
            {
                return this._kitselect_away_player_facing_angle;
            }
            set
            {
                this._kitselect_away_player_facing_angle = value;
            }
        }
    }
}
