/*
 * Pairs a Vec3 Value with an AntRef GameState, both exposed as plain get/set properties over
 * protected fields, on top of WriteAntGameStateData; no validation or other logic runs when they
 * are read or written.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 0x10, 0x30, @"GameplayAnimation")]
    [GuidAttribute(@"9a1ee0c2-472c-0cc4-9356-ca34e9d0674e")]
    [HashAttribute(-1498908848)]
    public class WriteVector3GameState : WriteAntGameStateData
    {
        /// <summary>
        /// Both backing fields start as fresh instances, so reads before any assignment return an
        /// object rather than null.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _Value = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.AntRef _GameState = new global::Sdk.Ebx.AntRef();

        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(0x4022, 0x00000020, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.Vec3 Value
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
        /// order.
        /// </summary>
        [HashAttribute(-1311032440)]
        [EbxFieldMetaAttribute(0x0022, 0x00000030, null, false, 0x0000)]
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
