/*
 * Holds three settings on top of SystemSettings: an initial timeout, a recheck timeout and an
 * auto-start flag. Each accessor is a direct field read or write. Nothing here checks ranges,
 * orders the two timeouts or acts on the values.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "PatchBackend")]
    [Guid("ac8721f7-1a49-e3b6-48c8-351339ad31fa")]
    [Hash(-1119691730)]
    public class LiveContentUpdateSettings : SystemSettings
    {
        /// <summary>
        /// Both timeouts are plain ints with no stated unit; zero or negative values are stored as
        /// given.
        /// </summary>
        protected int _TimeoutRecheck;
        protected int _TimeoutInitial;
        protected bool _AutoStart;

        [Hash(-2103004643), EbxFieldMeta(16627, 32u, null, false, 0), FieldIndex(3)]
        public int TimeoutRecheck
        {
            get
            {
                return _TimeoutRecheck;
            }
            set
            {
                _TimeoutRecheck = value;
            }
        }

        [Hash(199134273), EbxFieldMeta(16627, 36u, null, false, 0), FieldIndex(2)]
        public int TimeoutInitial
        {
            get
            {
                return _TimeoutInitial;
            }
            set
            {
                _TimeoutInitial = value;
            }
        }

        [Hash(1699336562), EbxFieldMeta(16547, 40u, null, false, 0), FieldIndex(1)]
        public bool AutoStart
        {
            get
            {
                return _AutoStart;
            }
            set
            {
                _AutoStart = value;
            }
        }
    }
}
