/*
 * Pairs an AgentClassData pointer with a SwarmAnimationPool pointer, the types named by the field
 * attributes. Equals and GetHashCode both use exactly these two fields, giving the pair value
 * equality.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>Type: BehaviorAnimPoolPerAgentClass</summary>
    [EbxClassMeta(32, 8, 8, "Swarm")]
    [Guid("5ca40d08-abf5-7517-e196-4c73c3c3be39")]
    [TypeInfoGuid("7517abf5-96e1-734c-c3c3-be39f5188bb6")]
    [Hash(1801029699)]
    public class BehaviorAnimPoolPerAgentClass
    {
        /// <summary>AgentClass</summary>
        [EbxFieldMeta(49, 0, typeof(AgentClassData), false, 0)]
        [FieldIndex(0)]
        [Hash(-1596464640)]
        public PointerRef AgentClass
        {
            get
            {
                return _AgentClass;
            }
            set
            {
                _AgentClass = value;
            }
        }
        /// <summary>AnimationPool</summary>
        [EbxFieldMeta(49, 8, typeof(SwarmAnimationPool), false, 0)]
        [FieldIndex(1)]
        [Hash(2105852244)]
        public PointerRef AnimationPool
        {
            get
            {
                return _AnimationPool;
            }
            set
            {
                _AnimationPool = value;
            }
        }
        public override bool Equals(object obj)
        {
            // Because this uses an is check, a subclass instance with matching pointers compares
            // equal, and a null argument yields false.
            if (obj == null || !(obj is BehaviorAnimPoolPerAgentClass))
                return false;
            BehaviorAnimPoolPerAgentClass other = (BehaviorAnimPoolPerAgentClass)obj;
            return ((this.AgentClass == other.AgentClass) && (this.AnimationPool == other.AnimationPool));
        }
        public override int GetHashCode()
        {
            // FNV-style combine: (Init times Prime xor the AgentClass hash) times Prime, xor the
            // AnimationPool hash. Because the fields are mutable, changing either one while the
            // object serves as a hash key changes its hash.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.AgentClass.GetHashCode()) * FNV1Hash.Prime ^ this.AnimationPool.GetHashCode();
        }
        protected PointerRef _AgentClass;
        protected PointerRef _AnimationPool;
    }
}
