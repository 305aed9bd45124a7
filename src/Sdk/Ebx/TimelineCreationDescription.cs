/*
 * Asset subclass that links a TimelineSlot reference with a list of CreationDescription entries.
 * Both properties store exactly what they are given.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballCharacterExtensionShared")]
    [Guid("6cf50b1f-9776-6e70-7f2e-1500acb5cb8b")]
    [Hash(1833867872)]
    public class TimelineCreationDescription : Asset
    {
        /// <summary>
        /// With no initialiser, TimelineSlot holds PointerRef's default until it is assigned.
        /// </summary>
        protected PointerRef _TimelineSlot;
        /// <summary>
        /// The list starts empty, so a new asset has zero context descriptions rather than null.
        /// The setter still allows null or a shared list.
        /// </summary>
        protected List<CreationDescription> _ContextDescriptions = new List<CreationDescription>();

        [Hash(1277809386)]
        [FieldIndex(1)]
        [EbxFieldMeta(49, 32, typeof(Asset), false, 0)]
        public PointerRef TimelineSlot
        {
            get
            {
                return _TimelineSlot;
            }
            set
            {
                _TimelineSlot = value;
            }
        }

        [Hash(-1985227390)]
        [FieldIndex(2)]
        [EbxFieldMeta(68, 40, typeof(CreationDescription), true, 34)]
        public List<CreationDescription> ContextDescriptions
        {
            get
            {
                return _ContextDescriptions;
            }
            set
            {
                _ContextDescriptions = value;
            }
        }

    }

}
