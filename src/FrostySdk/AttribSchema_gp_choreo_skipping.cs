/*
 * Stores eleven boolean switches as typed EBX data in a class deriving from AttribSchema: six
 * skip_enabled_ flags and five sync_point_enabled_ flags. Each property reads and writes its own
 * protected field directly, so setting one flag never changes another. The attributes on each
 * property give its hash, FieldIndex and EbxFieldMeta entry, and there is no other logic.
 */
namespace FrostySdk {
    using FrostySdk.Attributes;
    using FrostySdk.IO;
    using FrostySdk.Ebx;

    namespace Ebx
    {
        /// <summary>
        /// FieldIndex values 2 to 12 follow the alphabetical order of the property names. As a
        /// result, every skip_enabled_ flag (2 to 7) comes before every sync_point_enabled_ flag (8
        /// to 12), even though declaration order mixes the two kinds.
        /// </summary>
        [EbxClassMeta(49, 4, 28, "TormetroAttribulatorShared")]
        [HashAttribute(-1341520749)]
        [GuidAttribute("181be73c-7fbb-e710-40d2-97624c7665c3")]
        [TypeInfoGuid("1c5ad276-5015-bfbb-8e39-0be80c146e2c")]
        public class AttribSchema_gp_choreo_skipping : AttribSchema
        {
            /// <summary>
            /// These fields have no initializer here, so each holds the C# default, false, until
            /// assigned. The second EbxFieldMeta argument takes the consecutive values 16 through
            /// 26, one apart rather than four, and the third EbxClassMeta argument is 28.
            /// </summary>
            protected bool _skip_enabled_substitution;
            protected bool _skip_enabled_booking;
            protected bool _sync_point_enabled_goal_kick;
            protected bool _skip_enabled_throw_in;
            protected bool _skip_enabled_corner;
            protected bool _sync_point_enabled_free_kick;
            protected bool _sync_point_enabled_substitution;
            protected bool _sync_point_enabled_corners;
            protected bool _skip_enabled_free_kick;
            protected bool _skip_enabled_goal_kick;
            protected bool _sync_point_enabled_booking;
    
            [HashAttribute(443441872)]
            [EbxFieldMeta(24739, 16, null, false, 0)]
            [FieldIndex(6)]
            public bool skip_enabled_substitution { get => _skip_enabled_substitution; set => _skip_enabled_substitution = value; }
    
            [HashAttribute(-1947675740)]
            [FieldIndex(2)]
            [EbxFieldMeta(24739, 17, null, false, 0)]
            public bool skip_enabled_booking { get => _skip_enabled_booking; set => _skip_enabled_booking = value; }
    
            [EbxFieldMeta(24739, 18, null, false, 0)]
            [HashAttribute(-951680689)]
            [FieldIndex(11)]
            public bool sync_point_enabled_goal_kick { get => _sync_point_enabled_goal_kick; set => _sync_point_enabled_goal_kick = value; }
    
            [EbxFieldMeta(24739, 19, null, false, 0)]
            [HashAttribute(-1811489652)]
            [FieldIndex(7)]
            public bool skip_enabled_throw_in { get => _skip_enabled_throw_in; set => _skip_enabled_throw_in = value; }
    
            [FieldIndex(3)]
            [HashAttribute(-1998225221)]
            [EbxFieldMeta(24739, 20, null, false, 0)]
            public bool skip_enabled_corner { get => _skip_enabled_corner; set => _skip_enabled_corner = value; }
    
            [HashAttribute(2121912230)]
            [EbxFieldMeta(24739, 21, null, false, 0)]
            [FieldIndex(10)]
            public bool sync_point_enabled_free_kick { get => _sync_point_enabled_free_kick; set => _sync_point_enabled_free_kick = value; }
    
            [HashAttribute(1004391687)]
            [FieldIndex(12)]
            [EbxFieldMeta(24739, 22, null, false, 0)]
            public bool sync_point_enabled_substitution { get => _sync_point_enabled_substitution; set => _sync_point_enabled_substitution = value; }
    
            /// <summary>
            /// Named corners, with an s, unlike skip_enabled_corner. The two are separate fields
            /// with no link in this class, so each must be set on its own.
            /// </summary>
            [FieldIndex(9)]
            [HashAttribute(-734426768)]
            [EbxFieldMeta(24739, 23, null, false, 0)]
            public bool sync_point_enabled_corners { get => _sync_point_enabled_corners; set => _sync_point_enabled_corners = value; }
    
            [EbxFieldMeta(24739, 24, null, false, 0)]
            [HashAttribute(-1773397135)]
            [FieldIndex(4)]
            public bool skip_enabled_free_kick { get => _skip_enabled_free_kick; set => _skip_enabled_free_kick = value; }
    
            [FieldIndex(5)]
            [EbxFieldMeta(24739, 25, null, false, 0)]
            [HashAttribute(896419919)]
            public bool skip_enabled_goal_kick { get => _skip_enabled_goal_kick; set => _skip_enabled_goal_kick = value; }
    
            [FieldIndex(8)]
            [HashAttribute(-142454640)]
            [EbxFieldMeta(24739, 26, null, false, 0)]
            public bool sync_point_enabled_booking { get => _sync_point_enabled_booking; set => _sync_point_enabled_booking = value; }

        }
    }
}
