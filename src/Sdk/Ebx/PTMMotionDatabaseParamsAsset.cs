namespace Sdk.Ebx
{
    /// <summary>
    /// Parameters related to obtaining appropriate animation database <br/> 
    /// </summary>
    [EbxClassMeta(48, 8, 40, "AnimationMotionSynthesis")]
    [TypeInfoGuid("0db8aee7-0878-e9b3-277d-9d48edd8d699")]
    [Guid("b81b27ec-aee7-0db8-7808-b3e9277d9d48")]
    [Hash(-824660047)]
    public class PTMMotionDatabaseParamsAsset : AntAsset
    {
        /// <summary>
        /// Each pointer field gets its own new PointerRef, so a freshly built asset never hands
        /// back a null reference. The layout values in the field attributes run 40, 48, 56 and 64,
        /// eight apart, in FieldIndex order 1 to 4. Adding, removing or reordering a field means
        /// updating both the index and the layout value of every field after it.
        /// </summary>
        protected PointerRef _PTMDatabase = new PointerRef();
        protected PointerRef _PriorityDatabase = new PointerRef();
        protected PointerRef _PriorityEnable = new PointerRef();
        protected PointerRef _ContextArrayPointer = new PointerRef();
        /// <summary>
        /// Defaults to 0. The layout value 72 places it right after the last pointer at 64.
        /// PriorityCostThreshold says a cost must exceed this value to switch to the priority
        /// database.
        /// </summary>
        protected float _PriorityCostThreshold = 0;
        
        /// <summary>
        /// Pose Trajectory Matching Database <br/> 
        /// runtime time hash name: "ptmDatabase".
        /// </summary>
        [EbxFieldMeta(49, 40, typeof(AntAsset), false, 0), FieldIndex(1), Hash(-2087241454)]
        public PointerRef PTMDatabase
        {
            get
            {
                // Returns the stored reference itself, so changes made through it land on this
                // asset.
                return _PTMDatabase;
            }
            set
            {
                // The setter stores whatever it is given, including null, with no check.
                // Afterwards the getter returns that same value.
                _PTMDatabase = value;
            }
        }

        /// <summary>
        /// Priority Movement Pose Trajectory Matching Database <br/> 
        /// runtime time hash name: "priorityDatabase".
        /// </summary>
        [EbxFieldMeta(49, 48, typeof(AntAsset), false, 0), FieldIndex(2), Hash(-1075479112)]
        public PointerRef PriorityDatabase
        {
            get
            {
                return _PriorityDatabase;
            }
            set
            {
                _PriorityDatabase = value;
            }
        }

        /// <summary>
        /// True when priority database should be used <br/> 
        /// runtime time hash name: "priorityEnable".
        /// </summary>
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0), FieldIndex(3), Hash(-1512941753)]
        public PointerRef PriorityEnable
        {
            get
            {
                return _PriorityEnable;
            }
            set
            {
                _PriorityEnable = value;
            }
        }

        /// <summary>
        /// Context array pointer for dynamically allocated arrays<br/> 
        /// runtime time hash name: "ContextArrayPointer".
        /// </summary>
        [EbxFieldMeta(49, 64, typeof(PointerAsset), false, 0), FieldIndex(4), Hash(1856799381)]
        public PointerRef ContextArrayPointer
        {
            get
            {
                return _ContextArrayPointer;
            }
            set
            {
                _ContextArrayPointer = value;
            }
        }

        /// <summary>
        /// Cost threshold must be exceeded to switch to higher priority database <br/> 
        /// runtime time hash name: "priorityCostThreshold".
        /// </summary>
        [EbxFieldMeta(16691, 72, null, false, 0), FieldIndex(5), Hash(-308819600)]
        public float PriorityCostThreshold
        {
            get
            {
                return _PriorityCostThreshold;
            }
            set
            {
                // Any float is accepted here, including negative values or NaN. Nothing in this
                // class clamps the threshold.
                _PriorityCostThreshold = value;
            }
        }

    }

}
