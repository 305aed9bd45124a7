/*
 * Entity data for a viewer: a LinearTransform, an unsigned handle, a row length, a dynamic spawn
 * width and two bool flags. The transform starts as a new LinearTransform, while every other field
 * keeps its default (0, 0.0 or false) until set. Neither Equals nor GetHashCode is overridden, and
 * the setters do not check RowLength or DynamicSpawnWidth for zero or negative values.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 96, "CustomizableObjectShared")]
    [GuidAttribute("a12fc0db-a7ee-6e5a-1256-016fbb28ebac")]
    [HashAttribute(-1355818233)]
    public class CustomizableObjectViewerData : EntityData
    {
        /// <summary>
        /// Transform has field index 5 but is declared first; declaration order follows the second
        /// EbxFieldMetaAttribute argument, 32 through 109.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        protected uint _Handle;
        protected int _RowLength;
        protected float _DynamicSpawnWidth;
        protected bool _SpawnInGrid;
        protected bool _UseDynamicSpawnLocation;
        
        [HashAttribute(-34316162)]
		[EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndexAttribute(5)]
        public LinearTransform Transform
        {
            get
            {
                return this._Transform;
            }
            set
            {
                this._Transform = value;
            }
        }
        
        [HashAttribute(1530040155)]
		[EbxFieldMetaAttribute(16643, 96, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint Handle
        {
            get
            {
                return this._Handle;
            }
            set
            {
                this._Handle = value;
            }
        }
        
        [HashAttribute(-187048851)]
		[EbxFieldMetaAttribute(16627, 100, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int RowLength
        {
            get
            {
                return this._RowLength;
            }
            set
            {
                this._RowLength = value;
            }
        }
        
        /// <summary>
        /// A float with no validation, so NaN or infinity is stored as given.
        /// </summary>
        [HashAttribute(-348591245)]
		[EbxFieldMetaAttribute(16691, 104, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float DynamicSpawnWidth
        {
            get
            {
                return this._DynamicSpawnWidth;
            }
            set
            {
                this._DynamicSpawnWidth = value;
            }
        }
        
        /// <summary>
        /// SpawnInGrid and UseDynamicSpawnLocation are independent bools, and nothing stops both
        /// from being true at once.
        /// </summary>
        [HashAttribute(1537649048)]
		[EbxFieldMetaAttribute(16547, 108, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool SpawnInGrid
        {
            get
            {
                return this._SpawnInGrid;
            }
            set
            {
                this._SpawnInGrid = value;
            }
        }
        
        [HashAttribute(561724397)]
		[EbxFieldMetaAttribute(16547, 109, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool UseDynamicSpawnLocation
        {
            get
            {
                return this._UseDynamicSpawnLocation;
            }
            set
            {
                this._UseDynamicSpawnLocation = value;
            }
        }
    }
}
