/*
 * Describes a BoolProvider line-of-sight check between two entity-provider references, From and
 * To, chosen by a SenseVisionTestId and narrowed by a direct-only flag. Its fields match those of
 * HasLineOfSightToEnemyCoverCondition plus TestId at index 0. That extra field moves From, To and
 * the flag to indices 1 to 3 and raises their second metadata arguments by 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "Contact")]
    public class HasLineOfSightCondition : BoolProvider
    {
        [EbxFieldMeta(49289, 8, null, false, 0)]
        [FieldIndex(0)]
        public SenseVisionTestId TestId
        {
            get { return _TestId; }
            set { _TestId = value; }
        }
        protected SenseVisionTestId _TestId;
        
        [EbxFieldMeta(53, 12, typeof(EntityProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef From
        {
            get { return _From; }
            set { _From = value; }
        }
        protected PointerRef _From = new PointerRef();
        
        [EbxFieldMeta(53, 16, typeof(EntityProvider), false, 0)]
        [FieldIndex(2)]
        public PointerRef To
        {
            get { return _To; }
            set { _To = value; }
        }
        protected PointerRef _To = new PointerRef();
        
        [EbxFieldMeta(49325, 20, null, false, 0)]
        [FieldIndex(3)]
        public bool OnlyConsiderDirectLOSToTarget
        {
            get { return _OnlyConsiderDirectLOSToTarget; }
            set { _OnlyConsiderDirectLOSToTarget = value; }
        }
        protected bool _OnlyConsiderDirectLOSToTarget;
                
    }
}
