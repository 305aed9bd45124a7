/*
 * Holds fifteen reaction tuning values as an AttribSchema subclass: two lists whose names end in
 * ByTouchType, one of floats and one of bools, followed by thirteen floats. The properties are
 * bare pass-throughs to protected fields. Each carries a hash, a field index (2 through 16, each
 * used once) and EbxFieldMetaAttribute metadata. Declaration order follows the second metadata
 * argument: 40 and 48 for the lists, then 56 to 104 in steps of 4 for the floats.
 */
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 88, "TormetroGPAttribulatorShared")]
    [GuidAttribute("e1516f81-92b4-982e-7e5b-87c79350207f")]
    [TypeInfoGuidAttribute("982e92b4-5b7e-c787-9350-207f47096fe1")]
    [HashAttribute(2146343918)]
    public class AttribSchema_gp_playerattribute_reaction : AttribSchema
    {
        /// <summary>
        /// Floats start at 0 until set. Several come in Min/Max or Near/Far pairs
        /// (PerceptionIncrease, the SpeedEffect speeds, LooseballAttributeEffect, DistanceEffect),
        /// and no property here keeps a pair in order.
        /// </summary>
        protected float _REACTION_PerceptionIncreaseMin;
        protected float _REACTION_DistanceEffectFar;
        protected float _REACTION_SpeedEffectMinSpeed;
        protected float _REACTION_DistanceEffectNear;
        protected float _REACTION_LooseballAttributeEffectMin;
        protected float _REACTION_PerceptionDecrease;
        protected float _REACTION_SpeedEffectWeight;
        protected float _REACTION_DistanceEffectWeightNear;
        protected float _REACTION_SpeedEffectMaxSpeed;
        protected float _REACTION_SpeedEffectBase;
        protected float _REACTION_DistanceEffectWeightFar;
        protected float _REACTION_LooseballAttributeEffectMax;
        protected float _REACTION_PerceptionIncreaseMax;
        /// <summary>
        /// Both lists start empty, and the getters return the stored instance, so edits made
        /// through a getter change this object. Nothing links the lengths of the two lists, even
        /// though both names end in ByTouchType.
        /// </summary>
        protected List<float> _REACTION_SpeedEffectWeightByTouchType = new List<float>();
        protected List<bool> _REACTION_DistanceEffectUsageByTouchType = new List<bool>();
        
        [HashAttribute(-580552396)]
        [EbxFieldMetaAttribute(68, 40, null, true, 16691)]
        [FieldIndexAttribute(16)]
        public List<float> REACTION_SpeedEffectWeightByTouchType { get { return _REACTION_SpeedEffectWeightByTouchType; } set { _REACTION_SpeedEffectWeightByTouchType = value; } }
        
        /// <summary>
        /// The bool list differs from the float list in metadata only by its last argument, 16547
        /// instead of 16691. The same two numbers separate bool from float scalars in the other
        /// schemas.
        /// </summary>
        [HashAttribute(1939063587)]
        [EbxFieldMetaAttribute(68, 48, null, true, 16547)]
        [FieldIndexAttribute(4)]
        public List<bool> REACTION_DistanceEffectUsageByTouchType { get { return _REACTION_DistanceEffectUsageByTouchType; } set { _REACTION_DistanceEffectUsageByTouchType = value; } }
        
        [HashAttribute(-744420501)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float REACTION_PerceptionIncreaseMin { get { return _REACTION_PerceptionIncreaseMin; } set { _REACTION_PerceptionIncreaseMin = value; } }
        
        [HashAttribute(-1984642127)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float REACTION_DistanceEffectFar { get { return _REACTION_DistanceEffectFar; } set { _REACTION_DistanceEffectFar = value; } }
        
        [HashAttribute(216654147)]
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float REACTION_SpeedEffectMinSpeed { get { return _REACTION_SpeedEffectMinSpeed; } set { _REACTION_SpeedEffectMinSpeed = value; } }
        
        /// <summary>
        /// Near sits at 68 and Far at 60, with their weights at 84 and 96, so the metadata order
        /// does not group each pair together. Each value is set on its own, and no check relates
        /// Near to Far.
        /// </summary>
        [HashAttribute(-997716976)]
        [EbxFieldMetaAttribute(16691, 68, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float REACTION_DistanceEffectNear { get { return _REACTION_DistanceEffectNear; } set { _REACTION_DistanceEffectNear = value; } }
        
        [HashAttribute(-810690241)]
        [EbxFieldMetaAttribute(16691, 72, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float REACTION_LooseballAttributeEffectMin { get { return _REACTION_LooseballAttributeEffectMin; } set { _REACTION_LooseballAttributeEffectMin = value; } }
        
        [HashAttribute(1040333214)]
        [EbxFieldMetaAttribute(16691, 76, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float REACTION_PerceptionDecrease { get { return _REACTION_PerceptionDecrease; } set { _REACTION_PerceptionDecrease = value; } }
        
        [HashAttribute(801625655)]
        [EbxFieldMetaAttribute(16691, 80, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float REACTION_SpeedEffectWeight { get { return _REACTION_SpeedEffectWeight; } set { _REACTION_SpeedEffectWeight = value; } }
        
        [HashAttribute(675478572)]
        [EbxFieldMetaAttribute(16691, 84, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float REACTION_DistanceEffectWeightNear { get { return _REACTION_DistanceEffectWeightNear; } set { _REACTION_DistanceEffectWeightNear = value; } }
        
        /// <summary>
        /// Paired with REACTION_SpeedEffectMinSpeed at 64; nothing here checks that the maximum
        /// stays above the minimum.
        /// </summary>
        [HashAttribute(-1455690080)]
        [EbxFieldMetaAttribute(16691, 88, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float REACTION_SpeedEffectMaxSpeed { get { return _REACTION_SpeedEffectMaxSpeed; } set { _REACTION_SpeedEffectMaxSpeed = value; } }
        
        [HashAttribute(-696870978)]
        [EbxFieldMetaAttribute(16691, 92, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float REACTION_SpeedEffectBase { get { return _REACTION_SpeedEffectBase; } set { _REACTION_SpeedEffectBase = value; } }
        
        [HashAttribute(-1376907918)]
        [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float REACTION_DistanceEffectWeightFar { get { return _REACTION_DistanceEffectWeightFar; } set { _REACTION_DistanceEffectWeightFar = value; } }
        
        [HashAttribute(1423370882)]
        [EbxFieldMetaAttribute(16691, 100, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float REACTION_LooseballAttributeEffectMax { get { return _REACTION_LooseballAttributeEffectMax; } set { _REACTION_LooseballAttributeEffectMax = value; } }
        
        /// <summary>
        /// Last member, at 104 with field index 10. Like its partner REACTION_PerceptionIncreaseMin
        /// at 56, it is stored without any bounds.
        /// </summary>
        [HashAttribute(1821889549)]
        [EbxFieldMetaAttribute(16691, 104, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float REACTION_PerceptionIncreaseMax { get { return _REACTION_PerceptionIncreaseMax; } set { _REACTION_PerceptionIncreaseMax = value; } }
    }
}
