/*
 * Declares a TimelineTag subclass holding a single int, PitchLocation, with FieldIndex 5 and type
 * code 16627. Its property stores any int value unchecked.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "AnimationTORMETRO")]
    [Guid("aca9d13b-aabb-a14a-f49b-d225245cf1b9"), TypeInfoGuid("a14aaabb-9bf4-25d2-245c-f1b9fa24da4f"), Hash(-406154610)]
    public class PitchAnchorTag : TimelineTag
    {
        protected int _PitchLocation;

        [Hash(-1110824843), EbxFieldMeta(16627, 56, null, false, 0), FieldIndex(5)]
        public int PitchLocation
        {
            get => _PitchLocation;
            set => _PitchLocation = value;
        }
    }
}
