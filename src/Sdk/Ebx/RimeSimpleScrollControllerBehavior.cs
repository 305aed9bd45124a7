/*
 * Extends the base scroll behaviour settings with a maximum input scroll speed and a step size,
 * both plain floats stored without checks. Their FieldIndex values 5 and 6 continue after the base
 * class's 1 to 4, and their metadata slots 48 and 52 follow the base's last float at 44.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "RimeElementsShared")]
    [GuidAttribute("b18157d5-9799-e228-7298-b67877a5f5a4")]
    [Hash(2141307148)]
    public class RimeSimpleScrollControllerBehavior : RimeScrollControllerBehaviorBase
    {
        [Hash(-2140565527)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(5)]
        public float MaximumInputScrollSpeed { get { return _MaximumInputScrollSpeed; } set { _MaximumInputScrollSpeed = value; } }

        [Hash(-1542939448)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(6)]
        public float ScrollStepSize { get { return _ScrollStepSize; } set { _ScrollStepSize = value; } }

        protected float _MaximumInputScrollSpeed;

        protected float _ScrollStepSize;
    }
}
