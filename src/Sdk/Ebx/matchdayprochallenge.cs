namespace Sdk.Ebx
{
    /// <summary>
    /// Broadcast camera settings for the kit select scene: two player positions, a camera target
    /// and the two players' facing angles.
    /// </summary>
    [global::EbxClassMetaAttribute(0x30, 16, 0x50, "TormetroBroadcastingShared")]
    [global::GuidAttribute("8aa55145-60fc-5ce3-2a9b-2311e264cc5d")]
    [global::TypeInfoGuidAttribute("5ce360fc-9b2a-1123-e264-cc5d7556063a")]
    [global::HashAttribute(-522301199)]
    public class matchdayprochallenge : global::Sdk.Ebx.AttribsysDataAsset
    {
        /// <summary>
        /// Vectors start as new instances, so reading a position from an unset asset returns a
        /// default vector, not null.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _kitselect_home_player_pos = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _kitselect_away_player_pos = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _kitselect_camera_target_pos = new global::Sdk.Ebx.Vec3();
        /// <summary>
        /// The angle unit is not stated. Use the same unit the game's existing assets already hold.
        /// </summary>
        protected float _kitselect_home_player_facing_angle;
        protected float _kitselect_away_player_facing_angle;

        /// <summary>
        /// Gets or sets the value of the internal kitselect_home_player_pos.
        /// </summary>
        [global::HashAttribute(377298199)]
        [global::EbxFieldMetaAttribute(0x20, 0x20)]
        [global::FieldIndexAttribute(5)]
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
        [global::HashAttribute(-2037158226)]
        [global::EbxFieldMetaAttribute(0x20, 0x30)]
        [global::FieldIndexAttribute(2)]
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
        [global::HashAttribute(-691667037)]
        [global::EbxFieldMetaAttribute(0x20, 0x40)]
        [global::FieldIndexAttribute(3)]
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
        [global::HashAttribute(-1938955396)]
        [global::EbxFieldMetaAttribute(0x4133, 0x50)]
        [global::FieldIndexAttribute(4)]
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
        [global::HashAttribute(-1698041121)]
        [global::EbxFieldMetaAttribute(0x4133, 0x54)]
        [global::FieldIndexAttribute(1)]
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
