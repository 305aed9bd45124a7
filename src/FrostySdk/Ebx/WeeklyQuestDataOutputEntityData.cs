/*
 * Holds the settings for a weekly quest data output entity: a sort choice and two flags that
 * control how completed entries are handled.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 20, "WSShared")]
    [Guid("c37ade69-44d1-54e8-0c7f-60a285c3b19a")]
    public class WeeklyQuestDataOutputEntityData : EntityData
    {
        /// <summary>
        /// Declared first but placed at field index 3, while the two flags below take indices 1 and
        /// 2. The flags are stored independently, so ExcludeCompleted and MoveCompletedToBottom can
        /// both be set at once.
        /// </summary>
        [EbxFieldMeta(24714, 12, null, false, 0)]
        [FieldIndex(3)]
        public UITimedChallengeSort SortAlgorithm { get => _SortAlgorithm; set => _SortAlgorithm = value; }
        [FieldIndex(1)]
        [EbxFieldMeta(24742, 16, null, false, 0)]
        public bool ExcludeCompleted { get => _ExcludeCompleted; set => _ExcludeCompleted = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(24742, 17, null, false, 0)]
        public bool MoveCompletedToBottom { get => _MoveCompletedToBottom; set => _MoveCompletedToBottom = value; }
        protected UITimedChallengeSort _SortAlgorithm;
        protected bool _ExcludeCompleted;
        protected bool _MoveCompletedToBottom;
    }
}
