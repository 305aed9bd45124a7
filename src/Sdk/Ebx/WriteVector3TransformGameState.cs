/*
 * Holds a LinearTransform Value and an AntRef GameState as plain get/set properties over protected
 * fields, with the same shape as WriteVector3GameState but a transform instead of a vector;
 * nothing is checked on assignment.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 0x10, 0x60, @"GameplayAnimation")]
    [GuidAttribute(@"3c1a9b89-961e-bfea-3558-802f4e40127d")]
    [HashAttribute(-1534239276)]
    public class WriteVector3TransformGameState : WriteAntGameStateData
    {
        /// <summary>
        /// Each field is created with a new instance at construction, so reads before any
        /// assignment return an object rather than null.
        /// </summary>
        protected global::Sdk.Ebx.LinearTransform _Value = new global::Sdk.Ebx.LinearTransform();
        protected global::Sdk.Ebx.AntRef _GameState = new global::Sdk.Ebx.AntRef();

        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(0x4022, 0x00000020, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.LinearTransform Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute gives GameState 1 and Value 2, the reverse of their declaration
        /// order here.
        /// </summary>
        [HashAttribute(-1311032440)]
        [EbxFieldMetaAttribute(0x0022, 0x00000060, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.AntRef GameState
        {
            get
            {
                return _GameState;
            }
            set
            {
                _GameState = value;
            }
        }
    }
}
