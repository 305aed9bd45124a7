/*
 * Holds the settings of an action message queue entity: a realm, a flag for automatic processing
 * and an integer priority. The properties only store and return their backing fields. Nothing in
 * this class reads these values or orders messages by them.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "CasablancaShared")]
    [Guid("03d94fe2-e58b-0383-6fb2-c206635b0454")]
    [ArrayGuid("73a03609-cd3a-e9f3-acff-0f69e89f60a1")]
    public class ActionMessageQueueEntityData : EntityData
    {
        [EbxFieldMeta(24714, 12u, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        [EbxFieldMeta(24742, 20u, null, false, 0)]
        [FieldIndex(2)]
        public bool AutoProcessQueue
        {
            get
            {
                return _AutoProcessQueue;
            }
            set
            {
                _AutoProcessQueue = value;
            }
        }
        /// <summary>
        /// Any int is accepted as the priority, including zero and negative values; no range is
        /// enforced here.
        /// </summary>
        [EbxFieldMeta(24822, 16u, null, false, 0)]
        [FieldIndex(3)]
        public int MessagePriority
        {
            get
            {
                return _MessagePriority;
            }
            set
            {
                _MessagePriority = value;
            }
        }

        /// <summary>
        /// Priority's backing field is declared before AutoProcessQueue's, while FieldIndex numbers
        /// AutoProcessQueue 2 and MessagePriority 3. The index on each property, not this
        /// declaration order, carries the ordering.
        /// </summary>
        protected Realm _Realm;
        protected int _MessagePriority;
        protected bool _AutoProcessQueue;
    }
}
