/*
 * Controller asset that holds a reference to a motion database and an int index of a motion state.
 * The field metadata names MotionDatabaseAsset as the reference's target type. Both values are
 * exposed as plain get/set properties.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "AnimationMotionSynthesis")]
    [GuidAttribute("09af535c-960c-7899-5b88-0fcf513600cf")]
    [HashAttribute(2361268127u)]
    public class MotionStateVisualDebugControllerAsset : ControllerAsset
    {
        protected PointerRef _MotionDatabase;
        /// <summary>
        /// The index is a signed int with no range check, so a negative value, or one past the end
        /// of any state list, is stored as given.
        /// </summary>
        protected int _MotionStateIndex;

        [HashAttribute(1853069725u), EbxFieldMetaAttribute(49, 56, typeof(MotionDatabaseAsset), false, 0), FieldIndexAttribute(2)]
        public PointerRef MotionDatabase
        {
            get
            {
                return _MotionDatabase;
            }
            set
            {
                _MotionDatabase = value;
            }
        }

        [HashAttribute(3306382952u), EbxFieldMetaAttribute(16627, 64, null, false, 0), FieldIndexAttribute(3)]
        public int MotionStateIndex
        {
            get
            {
                return _MotionStateIndex;
            }
            set
            {
                _MotionStateIndex = value;
            }
        }
    }
}
