/*
 * Holds a list of references to the event action parameter objects used by a creature locomotion
 * state.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 12, "CreatureLocoShared")]
    [Guid("67883761-e705-6a62-2a4f-844bd5cd3371")]
    public class WorldEventActionsSettings : LocomotionStateSettings
    {
        /// <summary>
        /// The typeof argument ties each entry to WorldEventActionventParameters. The list starts
        /// empty, and the setter replaces the reference as it is given.
        /// </summary>
        [EbxFieldMeta(72, 8, typeof(WorldEventActionventParameters), true, 50)]
        [FieldIndex(0)]
        public List<PointerRef> EventActions { get => _EventActions; set => _EventActions = value; }
        protected List<PointerRef> _EventActions = new List<PointerRef>();
    }
}
