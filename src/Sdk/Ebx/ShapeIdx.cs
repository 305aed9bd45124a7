/*
 * Indexes thirteen locomotion shapes, 0 to 12. Most come as max/min pairs for forward, sideways,
 * back, style 2 and style 3.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationLocomotion")]
    [GuidAttribute("d2c47a35-0b74-29b3-a3d0-e5d91a317bb4")]
    [HashAttribute(1604710249)]
    public enum ShapeIdx
    {
        ShapeIdx_SHAPE_MAX_FORWARD_UPDOWN = 0,
        ShapeIdx_SHAPE_MIN_FORWARD_UPDOWN = 1,
        ShapeIdx_SHAPE_MAX_SIDEWAYS_UPDOWN = 2,
        ShapeIdx_SHAPE_MIN_SIDEWAYS_UPDOWN = 3,
        ShapeIdx_SHAPE_MAX_BACK_UPDOWN = 4,
        ShapeIdx_SHAPE_MIN_BACK_UPDOWN = 5,
        /// <summary>
        /// Values 6 to 8 are single shapes with no max/min partner.
        /// </summary>
        ShapeIdx_SHAPE_LOW_URG_UPDOWN = 6,
        ShapeIdx_SHAPE_LOW_URGENCY_BUCKET_UPDOWN = 7,
        ShapeIdx_SHAPE_MEDIUM_URGENCY_BUCKET_UPDOWN = 8,
        ShapeIdx_SHAPE_MAX_STYLE2_UPDOWN = 9,
        ShapeIdx_SHAPE_MIN_STYLE2_UPDOWN = 10,
        ShapeIdx_SHAPE_MAX_STYLE3_UPDOWN = 11,
        ShapeIdx_SHAPE_MIN_STYLE3_UPDOWN = 12,
        /// <summary>
        /// Holds the shape count, 13; valid indices are below it.
        /// </summary>
        ShapeIdx_NUM_SHAPES = 13
    };
}
