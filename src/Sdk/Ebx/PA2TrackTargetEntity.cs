/*
 * Adds to PA2TrackTarget a single PointerRef to an entity track, which its attribute types as
 * EntityTrackBaseData. The field starts at PointerRef's default value, and the setter stores any
 * reference without checking it.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "PA2Client")]
    [Guid("ca0be3cc-6b26-93a8-a566-88bbc56f9ed0")]
    [TypeInfoGuid("93a86b26-66a5-bb88-c56f-9ed0826c7298")]
    [HashAttribute(81521448)]
    public class PA2TrackTargetEntity : PA2TrackTarget
    {
        protected PointerRef _EntityTrack;

        [EbxFieldMeta(49, 24, typeof(EntityTrackBaseData), false, 0)]
        [HashAttribute(-409845054)]
        [FieldIndex(0)]
        public PointerRef EntityTrack
        {
            get
            {
                return _EntityTrack;
            }
            set
            {
                _EntityTrack = value;
            }
        }
    }
}
