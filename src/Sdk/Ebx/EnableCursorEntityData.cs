/*
 * Declares entity data that holds a local player id and a boolean, each behind a plain get/set
 * property; nothing here reads AutoEnabled or acts on it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "InteractShared")]
    [GuidAttribute("af60ec8d-88d9-a2b8-5acd-dbfc3abe4a3e")]
    [HashAttribute(-547707639)]
    public class EnableCursorEntityData : EntityData
    {
        protected LocalPlayerId _PlayerId; // Offset: 32, Flags: 16517
        protected bool _AutoEnabled; // Offset: 36, Flags: 16547

        /// <summary>
        /// PlayerId has the same HashAttribute value as the PlayerId properties of
        /// EmotionalInfluence and EmotionalReaction, though here its type is LocalPlayerId rather
        /// than int.
        /// </summary>
        [HashAttribute(1646638844)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public LocalPlayerId PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        [HashAttribute(-1049239733)]
        [EbxFieldMeta(16547, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool AutoEnabled
        {
            get
            {
                return _AutoEnabled;
            }
            set
            {
                _AutoEnabled = value;
            }
        }
    }
}
