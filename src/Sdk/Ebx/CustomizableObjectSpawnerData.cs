/*
 * Entity data for a spawner: two PointerRef links (init data and a blueprint), a CString type
 * name, three ints (team side, game type, id) and a lane flag. Properties only store and return
 * their fields, and neither Equals nor GetHashCode is overridden. No value is range-checked, so
 * zero or negative ints and any PointerRef pass through unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "CustomizableObjectShared")]
    [GuidAttribute("23d4eaac-0191-5e96-458b-79cb91907b2e")]
    [HashAttribute(-985977322)]
    public class CustomizableObjectSpawnerData : EntityData
    {
        /// <summary>
        /// The setters take any PointerRef; the target types DataContainer and RenderableBlueprint
        /// appear only in EbxFieldMetaAttribute and are not enforced by these properties.
        /// </summary>
        protected PointerRef _InitData;
        protected CString _CObjType;
        protected PointerRef _Blueprint;
        protected int _TeamSide;
        protected int _GameType;
        protected int _Id;
        protected bool _UseSecondaryLane;
        
        /// <summary>
        /// Field indices here run from 1 to 7, with InitData at 7 though it is declared first;
        /// declaration order follows the second EbxFieldMetaAttribute argument, 32 up to 68.
        /// </summary>
        [HashAttribute(1781840567)]
		[EbxFieldMetaAttribute(49, 32, typeof(DataContainer), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef InitData
        {
            get
            {
                return this._InitData;
            }
            set
            {
                this._InitData = value;
            }
        }
        
        [HashAttribute(386942500)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString CObjType
        {
            get
            {
                return this._CObjType;
            }
            set
            {
                this._CObjType = value;
            }
        }
        
        [HashAttribute(-983993619)]
		[EbxFieldMetaAttribute(49, 48, typeof(RenderableBlueprint), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef Blueprint
        {
            get
            {
                return this._Blueprint;
            }
            set
            {
                this._Blueprint = value;
            }
        }
        
        /// <summary>
        /// TeamSide (index 4) and GameType (index 3) are plain ints, declared in the opposite order
        /// to their indices.
        /// </summary>
        [HashAttribute(892484179)]
		[EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int TeamSide
        {
            get
            {
                return this._TeamSide;
            }
            set
            {
                this._TeamSide = value;
            }
        }
        
        [HashAttribute(-712189124)]
		[EbxFieldMetaAttribute(16627, 60, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int GameType
        {
            get
            {
                return this._GameType;
            }
            set
            {
                this._GameType = value;
            }
        }
        
        [HashAttribute(1663446398)]
		[EbxFieldMetaAttribute(16627, 64, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }
        
        /// <summary>
        /// The only bool here; it stays false until set.
        /// </summary>
        [HashAttribute(1870459276)]
		[EbxFieldMetaAttribute(16547, 68, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool UseSecondaryLane
        {
            get
            {
                return this._UseSecondaryLane;
            }
            set
            {
                this._UseSecondaryLane = value;
            }
        }
    }
}
