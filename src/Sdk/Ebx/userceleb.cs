/*
 * Declares an attribute-system data asset holding five plain values: two blend length/type pairs,
 * one for the finishing move and one general, plus a bool. Each property returns and overwrites
 * its protected field unchanged. The declarations follow the rising second EbxFieldMetaAttribute
 * argument, 0x20 to 0x30, but FieldIndexAttribute numbers them 5, 4, 2, 3, 1. Declaration order is
 * therefore not index order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x08, 0x28, "TormetroBroadcastingShared")]
    [GuidAttribute("934f305d-d619-5578-506c-a81929af3b1d")]
    [TypeInfoGuidAttribute("5578d619-6c50-19a8-29af-3b1df180f688")]
    [HashAttribute(1694105651)]
    public class userceleb : AttribsysDataAsset
    {
        /// <summary>
        /// The blend types are plain ints, not an enum, so any integer is accepted. The
        /// finishing-move pair lists type before length, while the general pair lists length before
        /// type.
        /// </summary>
        [HashAttribute(302091161)]
        [EbxFieldMetaAttribute(0x40f3, 0x20, null, false, 0x0000)]
        [FieldIndexAttribute(5)]
        public int user_celeb_finishing_move_blend_type
        {
            get
            {
                return _user_celeb_finishing_move_blend_type;
            }
            set
            {
                _user_celeb_finishing_move_blend_type = value;
            }
        }
        
        [HashAttribute(1441855670)]
        [EbxFieldMetaAttribute(0x40f3, 0x24, null, false, 0x0000)]
        [FieldIndexAttribute(4)]
        public int user_celeb_finishing_move_blend_length
        {
            get
            {
                return _user_celeb_finishing_move_blend_length;
            }
            set
            {
                _user_celeb_finishing_move_blend_length = value;
            }
        }
        
        [HashAttribute(1551480626)]
        [EbxFieldMetaAttribute(0x40f3, 0x28, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public int user_celeb_blend_length
        {
            get
            {
                return _user_celeb_blend_length;
            }
            set
            {
                _user_celeb_blend_length = value;
            }
        }
        
        [HashAttribute(1345395226)]
        [EbxFieldMetaAttribute(0x40f3, 0x2c, null, false, 0x0000)]
        [FieldIndexAttribute(3)]
        public int user_celeb_blend_type
        {
            get
            {
                return _user_celeb_blend_type;
            }
            set
            {
                _user_celeb_blend_type = value;
            }
        }
        
        /// <summary>
        /// This bool has index 1, the lowest in the class, even though it is declared last. Its
        /// FieldIndexAttribute sets its index, not its position in the file.
        /// </summary>
        [HashAttribute(1630500054)]
        [EbxFieldMetaAttribute(0x40a3, 0x30, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public bool use_herocam_userceleb
        {
            get
            {
                return _use_herocam_userceleb;
            }
            set
            {
                _use_herocam_userceleb = value;
            }
        }
        /// <summary>
        /// The ints default to 0 and use_herocam_userceleb defaults to false until assigned.
        /// </summary>
        protected int _user_celeb_finishing_move_blend_type;
        
        protected int _user_celeb_finishing_move_blend_length;
        
        protected int _user_celeb_blend_length;
        
        protected int _user_celeb_blend_type;
        
        protected bool _use_herocam_userceleb;
    }
}
