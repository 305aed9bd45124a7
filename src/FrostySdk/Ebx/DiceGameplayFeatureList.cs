/*
 * An asset holding a list of DiceGameplayFeature entries and one pointer, typed to DiceExpression,
 * named ScheduleExpression; both properties pass through to their fields without checks.
 */
using System;
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "MotionMachineShared")]
    [ArrayGuid("c07c9226-94e1-4a71-50f6-fe73136f2ae3")]
    [Guid("b454b744-fc5d-898a-4595-489f253d67c0")]
    public class DiceGameplayFeatureList : Asset
    {
        /// <summary>
        /// Starts as an empty list; assigning Features swaps the whole list object rather than
        /// copying its entries, and a null assignment is stored as is.
        /// </summary>
        protected List<DiceGameplayFeature> _Features = new List<DiceGameplayFeature>();

        protected PointerRef _ScheduleExpression;

        [FieldIndex(2)]
        [EbxFieldMeta(72, 16, typeof(DiceGameplayFeature), true, 36)]
        public List<DiceGameplayFeature> Features
        {
            get
            {
                return _Features;
            }
            set
            {
                _Features = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(50, 12, typeof(DiceExpression), false, 0)]
        public PointerRef ScheduleExpression
        {
            get
            {
                return _ScheduleExpression;
            }
            set
            {
                _ScheduleExpression = value;
            }
        }
    }
}
