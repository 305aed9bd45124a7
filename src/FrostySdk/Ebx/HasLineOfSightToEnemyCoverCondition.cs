/*
 * Stores the inputs of a BoolProvider condition: From and To references typed in metadata as
 * EntityProvider, and the OnlyConsiderDirectLOSToTarget flag. Each reference starts as a new
 * PointerRef. The bool starts false, the C# default, until data or a caller sets it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class HasLineOfSightToEnemyCoverCondition : BoolProvider
    {
        [EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef From
        {
            get { return _From; }
            set { _From = value; }
        }
        protected PointerRef _From = new PointerRef();
        
        [EbxFieldMeta(53, 12, typeof(EntityProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef To
        {
            get { return _To; }
            set { _To = value; }
        }
        protected PointerRef _To = new PointerRef();
        
        [EbxFieldMeta(49325, 16, null, false, 0)]
        [FieldIndex(2)]
        public bool OnlyConsiderDirectLOSToTarget
        {
            get { return _OnlyConsiderDirectLOSToTarget; }
            set { _OnlyConsiderDirectLOSToTarget = value; }
        }
        protected bool _OnlyConsiderDirectLOSToTarget;
                
    }
}
