/*
 * Entity data that points at one ContextSystem asset and carries three boolean switches for it.
 * The properties only store values.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 0x18, "AudioContextShared")]
    [Guid("13ce298f-8d30-a8cf-3438-0b829a9055fe")]
    [TypeInfoGuid("a8cf8d30-3834-820b-9a90-55fe7d33fb20")]
    [Hash(1904405912)]
    public class ContextSystemEntityData : EntityData
    {
        /// <summary>
        /// This field's Hash equals the Hash on the ContextSystem class itself. FieldIndex starts
        /// at 4 here, while the booleans below take 1 to 3.
        /// </summary>
        [EbxFieldMeta(0x31, 0x20, typeof(ContextSystem), false, 0x0)]
        [FieldIndex( 4 )]
        [Hash(-776220812)]
        public PointerRef ContextSystem
        {
            get => _ContextSystem;
            set => _ContextSystem = value;
        }

        protected PointerRef _ContextSystem;
        /// <summary>
        /// The three booleans sit one apart in the second EbxFieldMeta argument (0x28, 0x29, 0x2a),
        /// after the reference at 0x20. All three default to false.
        /// </summary>
        [EbxFieldMeta(0x40A3, 0x28, null, false, 0x0)]
        [FieldIndex( 1 )]
        [Hash(1622317703)]
        public Boolean EnablePassives
        {
            get => _EnablePassives;
            set => _EnablePassives = value;
        }

        protected Boolean _EnablePassives;
        [EbxFieldMeta(0x40A3, 0x29, null, false, 0x0)]
        [FieldIndex( 2 )]
        [Hash(-1785600591)]
        public Boolean AlwaysSendFollowEvents
        {
            get => _AlwaysSendFollowEvents;
            set => _AlwaysSendFollowEvents = value;
        }

        protected Boolean _AlwaysSendFollowEvents;
        [EbxFieldMeta(0x40A3, 0x2a, null, false, 0x0)]
        [FieldIndex( 3 )]
        [Hash(-1661564364)]
        public Boolean ActivateOnCreation
        {
            get => _ActivateOnCreation;
            set => _ActivateOnCreation = value;
        }

        protected Boolean _ActivateOnCreation;
    }
}
