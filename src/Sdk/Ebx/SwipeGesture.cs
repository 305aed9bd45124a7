/*
 * Records one swipe, with value equality over its four parts: the entity it came from, its
 * direction vector, the local player and the gesture state. Equals and GetHashCode visit the four
 * fields in the same order. Equal gestures therefore hash alike, as long as each member type keeps
 * its own equality and hashing in step.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 24, "Input")]
    [GuidAttribute("ee5966fc-5349-4adb-9979-ebf92194e368")]
    [HashAttribute(1578184961)]
    public class SwipeGesture {
        /// <summary>
        /// Starts as a newly constructed handle. Equals compares it through object.Equals, which
        /// also counts two null handles as equal.
        /// </summary>
        protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();
        [HashAttribute(-265381918)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public EcsEntityHandle SourceEntity { get { return _SourceEntity; } set { _SourceEntity = value; } }
    
        protected Vec2 _SwipeDirection = new Vec2();
        [HashAttribute(-2076385108)]
        [EbxFieldMetaAttribute(16418, 8, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec2 SwipeDirection { get { return _SwipeDirection; } set { _SwipeDirection = value; } }
    
        protected LocalPlayerId _PlayerId;
        [HashAttribute(1646638844)]
        [EbxFieldMetaAttribute(16517, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public LocalPlayerId PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
    
        protected GestureState _GestureState;
        [HashAttribute(-1240162284)]
        [EbxFieldMetaAttribute(16517, 20, null, false, 0)]
        [FieldIndexAttribute(2)]
        public GestureState GestureState { get { return _GestureState; } set { _GestureState = value; } }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SwipeGesture)) {
                return false;
            }
            SwipeGesture d = (SwipeGesture)obj;
            // The entity handle compares through its own Equals; the direction through its ==
            // operator, which may be by reference if its type defines none.
            return object.Equals(SourceEntity, d.SourceEntity) && SwipeDirection == d.SwipeDirection && PlayerId == d.PlayerId && GestureState == d.GestureState;
        }
    
        public override int GetHashCode() {
            // GetHashCode is called directly on every field. So if SourceEntity or SwipeDirection
            // is a reference type and has been set to null, hashing throws NullReferenceException
            // here, even though Equals accepts a null handle.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ (SourceEntity).GetHashCode()) * FNV1Hash.Prime ^ (SwipeDirection).GetHashCode()) * FNV1Hash.Prime ^ (PlayerId).GetHashCode()) * FNV1Hash.Prime ^ (GestureState).GetHashCode();
        }
    }
}
