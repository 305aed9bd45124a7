/*
 * Extends BoidsNetworkNodeEntityData with settings for one node of a boids network: two references
 * whose meta names SwarmAnimationPool, a list of ActivityNodeData, a pausing probability, an
 * idle-time pair, a rotation and three flags. Every member is a plain get/set property over a
 * protected field, with no checks, and the FieldIndex values here cover 17 to 27, each once, in an
 * order unlike the declarations.
 */
#pragma warning disable 114
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /**
     * Defines a SportsBoidsNetworkNodeEntityData.
     */
    [EbxClassMeta(48, 16, 192, "SportsCrowdShared")]
    [GuidAttribute("df5c3a6d-0303-4084-74a8-bf09d2cc0ac4")]
    [TypeInfoGuidAttribute("40840303-a874-09bf-d2cc-0ac4dd9175a7")]
    [HashAttribute(-1086103190)]
    public class SportsBoidsNetworkNodeEntityData : BoidsNetworkNodeEntityData
    {
        /// <summary>
        /// Has no initializer, so it starts at PointerRef's default; the meta names
        /// SwarmAnimationPool as the type it points to, as it does for IdleAnimPool below.
        /// </summary>
        protected PointerRef _SwitchDefaultAnimPool;
        [HashAttribute(1785308212)]
        [EbxFieldMeta(49, 176, typeof(SwarmAnimationPool), false, 0)]

        [FieldIndex(21)]
        public PointerRef SwitchDefaultAnimPool { get => _SwitchDefaultAnimPool; set => _SwitchDefaultAnimPool = value; }

        protected PointerRef _IdleAnimPool;
        [HashAttribute(-568548702)]
        [EbxFieldMeta(49, 184, typeof(SwarmAnimationPool), false, 0)]

        [FieldIndex(18)]
        public PointerRef IdleAnimPool { get => _IdleAnimPool; set => _IdleAnimPool = value; }

        /// <summary>
        /// Starts as an empty list, and the setter swaps in whatever list it is given, null
        /// included, with nothing removing duplicates.
        /// </summary>
        protected List<ActivityNodeData> _ActivityNodes = new List<ActivityNodeData>();
        [HashAttribute(1202189537)]
        [EbxFieldMeta(68, 192, typeof(ActivityNodeData), true, 32)]

        [FieldIndex(25)]
        public List<ActivityNodeData> ActivityNodes { get => _ActivityNodes; set => _ActivityNodes = value; }

        /// <summary>
        /// Stored as given; this class applies no range to it.
        /// </summary>
        protected float _ProbabilityOfPausingHere;
        [HashAttribute(318497985)]
        [EbxFieldMeta(16691, 200, null, false, 0)]

        [FieldIndex(17)]
        public float ProbabilityOfPausingHere { get => _ProbabilityOfPausingHere; set => _ProbabilityOfPausingHere = value; }

        protected NodeType _BoidsNodeType;
        [HashAttribute(-37678577)]
        [EbxFieldMeta(16517, 204, null, false, 0)]

        [FieldIndex(24)]
        public NodeType BoidsNodeType { get => _BoidsNodeType; set => _BoidsNodeType = value; }

        /// <summary>
        /// MinIdleTime and MaxIdleTime are set independently, and nothing here compares them or
        /// keeps the first below the second.
        /// </summary>
        protected float _MinIdleTime;
        [HashAttribute(2063469274)]
        [EbxFieldMeta(16691, 208, null, false, 0)]

        [FieldIndex(19)]
        public float MinIdleTime { get => _MinIdleTime; set => _MinIdleTime = value; }

        protected float _MaxIdleTime;
        [HashAttribute(1893596364)]
        [EbxFieldMeta(16691, 212, null, false, 0)]

        [FieldIndex(20)]
        public float MaxIdleTime { get => _MaxIdleTime; set => _MaxIdleTime = value; }

        protected float _Rotation;
        [HashAttribute(-1931722067)]
        [EbxFieldMeta(16691, 216, null, false, 0)]

        [FieldIndex(23)]
        public float Rotation { get => _Rotation; set => _Rotation = value; }

        /// <summary>
        /// This and the two bool members after it start false, as none has an initializer.
        /// </summary>
        protected bool _IsConditionSatisfied;
        [HashAttribute(-1527306631)]
        [EbxFieldMeta(16547, 220, null, false, 0)]

        [FieldIndex(26)]
        public bool IsConditionSatisfied { get => _IsConditionSatisfied; set => _IsConditionSatisfied = value; }

        protected bool _RotateWhenEnteringIdle;
        [HashAttribute(-1788710427)]
        [EbxFieldMeta(16547, 221, null, false, 0)]

        [FieldIndex(22)]
        public bool RotateWhenEnteringIdle { get => _RotateWhenEnteringIdle; set => _RotateWhenEnteringIdle = value; }

        protected bool _TriggerActivityOnExitNode;
        [HashAttribute(150685974)]
        [EbxFieldMeta(16547, 222, null, false, 0)]

        [FieldIndex(27)]
        public bool TriggerActivityOnExitNode { get => _TriggerActivityOnExitNode; set => _TriggerActivityOnExitNode = value; }

    }
}
