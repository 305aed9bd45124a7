/*
 * Holds three Vec3 values and two float angles as read-write properties over protected fields,
 * each tagged with hash, metadata and field-index attributes. The getters and setters do no
 * conversion or checking.
 */
namespace Sdk.Ebx {
    using System;

    [EbxClassMetaAttribute(48, 16, 80, "TormetroBroadcastingShared")]
    [GuidAttribute("3cf009a7-7f28-8191-b6f8-f5ada7be3b6a")]
    [TypeInfoGuidAttribute("81917f28-f8b6-adf5-a7be-3b6a3823e2da")]
    [HashAttribute(747418151)]
    public class kitselect : global::Sdk.Ebx.AttribsysDataAsset
    {
        /// <summary>
        /// The Vec3 properties use 32 as the first metadata argument, where the floats use 16691.
        /// Their second argument steps by 16 (32, 48, 64) before the floats step by 4 (80, 84).
        /// </summary>
        [HashAttribute(377298199)]
        [EbxFieldMetaAttribute(32, 32u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public global::Sdk.Ebx.Vec3 kitselect_home_player_pos { get { return this._kitselect_home_player_pos; } set { this._kitselect_home_player_pos = value; } }

        [HashAttribute(-2037158226)]
        [EbxFieldMetaAttribute(32, 48u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.Vec3 kitselect_away_player_pos { get { return this._kitselect_away_player_pos; } set { this._kitselect_away_player_pos = value; } }

        /// <summary>
        /// FieldIndex is out of declaration order across this class: 5, 2, 3, 4, 1. Each index
        /// therefore has to be read from its attribute rather than inferred from position.
        /// </summary>
        [HashAttribute(-691667037)]
        [EbxFieldMetaAttribute(32, 64u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.Vec3 kitselect_camera_target_pos { get { return this._kitselect_camera_target_pos; } set { this._kitselect_camera_target_pos = value; } }

        [HashAttribute(-1938955396)]
        [EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float kitselect_home_player_facing_angle { get { return this._kitselect_home_player_facing_angle; } set { this._kitselect_home_player_facing_angle = value; } }

        [HashAttribute(-1698041121)]
        [EbxFieldMetaAttribute(16691, 84u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float kitselect_away_player_facing_angle { get { return this._kitselect_away_player_facing_angle; } set { this._kitselect_away_player_facing_angle = value; } }

         /// <summary>
         /// The backing fields sit below the properties. C# field initializers run regardless of
         /// where fields are declared, so this placement does not change the initial values.
         /// </summary>
         protected float _kitselect_home_player_facing_angle;
         protected float _kitselect_away_player_facing_angle;
         /// <summary>
         /// Each Vec3 field starts as a new Vec3 instead of relying on the type's default, so a
         /// fresh instance returns a constructed vector from every position getter before anything
         /// is set.
         /// </summary>
         protected global::Sdk.Ebx.Vec3 _kitselect_home_player_pos = new global::Sdk.Ebx.Vec3();
         protected global::Sdk.Ebx.Vec3 _kitselect_away_player_pos = new global::Sdk.Ebx.Vec3();
         protected global::Sdk.Ebx.Vec3 _kitselect_camera_target_pos = new global::Sdk.Ebx.Vec3();
    }
}
