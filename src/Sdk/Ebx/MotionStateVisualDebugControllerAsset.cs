namespace Sdk.Ebx
{
    /// <summary>
    /// Pairs a database reference with an index into it; the index is a plain int with no bounds
    /// check here.
    /// </summary>
    [EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "AnimationMotionSynthesis")]
    [GuidAttribute("09af535c-960c-7899-5b88-0fcf513600cf")]
    [HashAttribute(2361268127u)]
    public class MotionStateVisualDebugControllerAsset : ControllerAsset
    {
        protected PointerRef _MotionDatabase;
        protected int _MotionStateIndex;

        [HashAttribute(1853069725u), EbxFieldMetaAttribute((ushort)49, (uint)56, typeof(MotionDatabaseAsset), false, (ushort)0), FieldIndexAttribute((int)2)]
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

        /// <summary>
        /// Meaningful only against the motion database above; changing that reference may leave
        /// this index pointing elsewhere.
        /// </summary>
        [HashAttribute(3306382952u), EbxFieldMetaAttribute((ushort)16627, (uint)64, null, false, (ushort)0), FieldIndexAttribute((int)3)]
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
