/*
 * Holds a small block for a bulk scrolling text element: a one-byte change flag, a scrolling
 * switch, and two RimeReverseHandle objects that each instance creates fresh. Equals treats the
 * handles by identity, so two default-constructed states differ even when every value matches.
 * GetHashCode folds the four members in the same order as Equals.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 4, 4, "RimeElements")]
    [Guid("7acd844c-fc2d-e784-9b48-997b140189d5")]
    [Hash(117268524)]
    public class RimeBulkScrollingTextElementDataStaticState
    {
        [Hash(20281195)]
        [EbxFieldMeta(16579, 0, null, false, 0)]
        [FieldIndex(3)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        protected byte _FieldFlagChanged0;

        [Hash(-812434081)]
        [EbxFieldMeta(16547, 1, null, false, 0)]
        [FieldIndex(0)]
        public bool ScrollingEnabled
        {
            get => _ScrollingEnabled;
            set => _ScrollingEnabled = value;
        }
        protected bool _ScrollingEnabled;

        [Hash(-788987322)]
        [EbxFieldMeta(34, 4, null, false, 0)]
        [FieldIndex(1)]
        public RimeReverseHandle ScrollableElementReverseHandle
        {
            get => _ScrollableElementReverseHandle;
            set => _ScrollableElementReverseHandle = value;
        }
        /// <summary>
        /// States share a handle only by assigning the same object. Because Equals uses
        /// ReferenceEquals here, a separate handle with identical contents still makes the states
        /// unequal.
        /// </summary>
        protected RimeReverseHandle _ScrollableElementReverseHandle = new RimeReverseHandle();

        [Hash(-391684979)]
        [EbxFieldMeta(34, 12, null, false, 0)]
        [FieldIndex(2)]
        public RimeReverseHandle ScrollPositionReverseHandle
        {
            get => _ScrollPositionReverseHandle;
            set => _ScrollPositionReverseHandle = value;
        }
        protected RimeReverseHandle _ScrollPositionReverseHandle = new RimeReverseHandle();

        public RimeBulkScrollingTextElementDataStaticState()
        {
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RimeBulkScrollingTextElementDataStaticState))
                return false;
            RimeBulkScrollingTextElementDataStaticState d = (RimeBulkScrollingTextElementDataStaticState)obj;
            return FieldFlagChanged0 == d.FieldFlagChanged0 && ScrollingEnabled == d.ScrollingEnabled && Object.ReferenceEquals(ScrollableElementReverseHandle, d.ScrollableElementReverseHandle) && Object.ReferenceEquals(ScrollPositionReverseHandle, d.ScrollPositionReverseHandle);
        }

        public override int GetHashCode()
        {
            // Calls each handle's own GetHashCode, which may depend on its contents, while Equals
            // looks only at identity. Equal states always hold the same handle objects, so they
            // still get equal hashes.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ ScrollingEnabled.GetHashCode()) * FNV1Hash.Prime ^ ScrollableElementReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ ScrollPositionReverseHandle.GetHashCode();
        }
    }
}
