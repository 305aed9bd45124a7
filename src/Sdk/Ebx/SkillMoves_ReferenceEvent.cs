/*
 * Holds a telemetry event deriving from TelemetrySdk3Event that adds four fields, skml, sess, gmod
 * and side. Each is a plain get/set over a protected field with no checks. FieldIndex runs 3 to 6
 * in an order different from declaration.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "TORMETROGameShared")]
    [Guid("bbfdd0f3-7a1a-5da8-e7e7-51cb8ab8254c")]
    [TypeInfoGuid("5da87a1a-e7e7-cb51-8ab8-254c8e71c08f")]
    [Hash(1356251009)]
    public class SkillMoves_ReferenceEvent : global::Sdk.Ebx.TelemetrySdk3Event
    {
        /// <summary>
        /// _skml has no initializer, so it holds CString's default value until it is assigned.
        /// </summary>
        protected CString _skml;
        /// <summary>
        /// sess is the only long field in these files; the two int fields, gmod and side, start at
        /// 0.
        /// </summary>
        protected long _sess;
        protected int _gmod;
        protected int _side;

        [Hash(15130095)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(6)]
        public CString skml
        {
            get
            {
                return _skml;
            }

            set
            {
                _skml = value;
            }
        }

        [Hash(1233002833)]
        [EbxFieldMeta(16659, 48, null, false, 0)]
        [FieldIndex(4)]
        public long sess
        {
            get
            {
                return _sess;
            }

            set
            {
                _sess = value;
            }
        }

        [Hash(2093397497)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndex(3)]
        public int gmod
        {
            get
            {
                return _gmod;
            }

            set
            {
                _gmod = value;
            }
        }

        [Hash(110051292)]
        [EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndex(5)]
        public int side
        {
            get
            {
                return _side;
            }

            set
            {
                _side = value;
            }
        }
    }
}
