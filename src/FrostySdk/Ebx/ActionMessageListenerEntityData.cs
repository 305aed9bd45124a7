/*
 * Holds the settings of an entity that listens for action messages: a realm, a reference to a
 * message asset, and two flags. Each property only stores and returns its protected backing field.
 * Values are kept exactly as assigned, with no validation, default correction or change
 * notification, so any Realm value or flag combination is accepted.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "CasablancaShared")]
    [Guid("55a01439-096e-5c62-84ad-0ff0867322c7")]
    [ArrayGuid("3d22d471-fe6f-d349-1ee9-d7ddb448dd4c")]
    public class ActionMessageListenerEntityData : EntityData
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
        /// <summary>
        /// Message is a reference rather than an embedded asset. Its attribute names
        /// ActionMessageAsset, the same type named by ActionMessageSenderEntityData.Message, so a
        /// sender and a listener can point at one asset.
        /// </summary>
        [EbxFieldMeta(50, 16u, typeof(ActionMessageAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef Message
        {
            get
            {
                return _Message;
            }
            set
            {
                _Message = value;
            }
        }
        [EbxFieldMeta(24742, 20u, null, false, 0)]
        [FieldIndex(3)]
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
        [EbxFieldMeta(24742, 21u, null, false, 0)]
        [FieldIndex(4)]
        public bool QueueMessages
        {
            get
            {
                return _QueueMessages;
            }
            set
            {
                _QueueMessages = value;
            }
        }

        protected Realm _Realm;
        protected PointerRef _Message;
        protected bool _Enabled;
        protected bool _QueueMessages;
    }
}
