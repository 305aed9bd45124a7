/*
 * Extends AIBehaviorTreeBoolProvider with one pointer to a MovementBehavior, unlike
 * HasMovementBehaviorCondition, which carries no field. The reference starts as a new PointerRef.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "BTree")]
    public class HasMovementBehaviorSpecificCondition : AIBehaviorTreeBoolProvider
    {
        [EbxFieldMeta(53, 8, typeof(MovementBehavior), false, 0)]
        [FieldIndex(0)]
        public PointerRef MovementBehavior
        {
            get { return _MovementBehavior; }
            set { _MovementBehavior = value; }
        }
        protected PointerRef _MovementBehavior = new PointerRef();
                
    }
}
