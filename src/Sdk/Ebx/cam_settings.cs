/*
 * An AttribsysDataAsset subclass holding six ints for the stadium camera: zoom and height, each
 * with a current, minimum and maximum value. The setters store any int, with no check that minimum
 * ≤ current ≤ maximum. For example, zoom 50 with maximum zoom 40 is kept as is.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "TormetroBroadcastingShared")]
    [GuidAttribute("6846479a-552a-5aec-773f-02a46dad0db1")]
    [HashAttribute(-964082142)]
    public class cam_settings : global::Sdk.Ebx.AttribsysDataAsset
    {
        /// <summary>
        /// FieldIndex numbers 1 to 6 follow the alphabetical order of the property names, not their
        /// declaration order: height 1, maximum_height 2, maximum_zoom 3, minimum_height 4,
        /// minimum_zoom 5, zoom 6.
        /// </summary>
        [HashAttribute(-962090268)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(6)]
        public System.Int32 stadium_camera_zoom
        {
            get
            {
                return this._stadium_camera_zoom;
            }
            set
            {
                this._stadium_camera_zoom = value;
            }
        }
        
        /// <summary>
        /// The minimum and maximum are independent values, and nothing swaps them when the minimum
        /// exceeds the maximum.
        /// </summary>
        [HashAttribute(397175543)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(5)]
        public System.Int32 stadium_camera_minimum_zoom
        {
            get
            {
                return this._stadium_camera_minimum_zoom;
            }
            set
            {
                this._stadium_camera_minimum_zoom = value;
            }
        }
        
        [HashAttribute(680660687)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public System.Int32 stadium_camera_maximum_zoom
        {
            get
            {
                return this._stadium_camera_maximum_zoom;
            }
            set
            {
                this._stadium_camera_maximum_zoom = value;
            }
        }
        
        /// <summary>
        /// The height triple is laid out in the same way as the zoom triple, with the same lack of
        /// validation.
        /// </summary>
        [HashAttribute(1367703106)]
        [EbxFieldMetaAttribute(16627, 44, null, false, 0)]
        [FieldIndexAttribute(1)]
        public System.Int32 stadium_camera_height
        {
            get
            {
                return this._stadium_camera_height;
            }
            set
            {
                this._stadium_camera_height = value;
            }
        }
        
        [HashAttribute(-1592228535)]
        [EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        public System.Int32 stadium_camera_maximum_height
        {
            get
            {
                return this._stadium_camera_maximum_height;
            }
            set
            {
                this._stadium_camera_maximum_height = value;
            }
        }
        
        [HashAttribute(-1210656499)]
        [EbxFieldMetaAttribute(16627, 52, null, false, 0)]
        [FieldIndexAttribute(4)]
        public System.Int32 stadium_camera_minimum_height
        {
            get
            {
                return this._stadium_camera_minimum_height;
            }
            set
            {
                this._stadium_camera_minimum_height = value;
            }
        }
        
        /// <summary>
        /// All six ints default to 0, so a new asset has minimum, maximum and current zoom and
        /// height all equal until they are set.
        /// </summary>
        protected int _stadium_camera_zoom;
        
        protected int _stadium_camera_minimum_zoom;
        
        protected int _stadium_camera_maximum_zoom;
        
        protected int _stadium_camera_height;
        
        protected int _stadium_camera_maximum_height;
        
        protected int _stadium_camera_minimum_height;
    }
}
