/*
 * Carries two lists, an integer priority, two floats and an enabled flag, each exposed as a
 * property over a protected field. The properties only read and write their backing field, with no
 * checks or copies, so a list assigned through a setter is that same object afterwards and may be
 * null. No Equals or GetHashCode override appears here, so comparison is whatever the base type
 * supplies.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "Swarm")]
    [GuidAttribute("41b43d73-ad4a-9e56-20cc-2b0dc614feee")]
    [HashAttribute(654285464)]
    public class CrowdUniqueBehaviorEntityData : EntityData
    {
        /// <summary>
        /// Both list properties name their element type in the third EbxFieldMetaAttribute argument
        /// and pass true in the fourth, while the scalar properties below pass null and false.
        /// </summary>
        [HashAttribute(-230159992)]
        [EbxFieldMetaAttribute(68, 32u, typeof(BehaviorAnimPoolPerAgentClass), true, 32)]
        [FieldIndexAttribute(6)]
        public List<BehaviorAnimPoolPerAgentClass> AgentClassesAndAnimPools
        {
            get
            {
                return _AgentClassesAndAnimPools;
            }
            set
            {
                _AgentClassesAndAnimPools = value;
            }
        }
        [HashAttribute(-10051031)]
        [EbxFieldMetaAttribute(68, 40u, typeof(AntRef), true, 32)]
        [FieldIndexAttribute(3)]
        public List<AntRef> UniqueControllers
        {
            get
            {
                return _UniqueControllers;
            }
            set
            {
                _UniqueControllers = value;
            }
        }
        [HashAttribute(1036170159)]
        [EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                _Priority = value;
            }
        }
        [HashAttribute(-903489809)]
        [EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float SphereRadius
        {
            get
            {
                return _SphereRadius;
            }
            set
            {
                _SphereRadius = value;
            }
        }
        [HashAttribute(129710320)]
        [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float SphereSpeed
        {
            get
            {
                return _SphereSpeed;
            }
            set
            {
                _SphereSpeed = value;
            }
        }
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 60u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }
        /// <summary>
        /// Both lists start empty rather than null, so a new instance can be appended to at once. A
        /// setter can still replace either list with another list or with null.
        /// </summary>
        protected List<BehaviorAnimPoolPerAgentClass> _AgentClassesAndAnimPools = new List<BehaviorAnimPoolPerAgentClass>();
        protected List<AntRef> _UniqueControllers = new List<AntRef>();
        protected int _Priority;
        protected float _SphereRadius;
        protected float _SphereSpeed;
        protected bool _Enabled;
    }
}
