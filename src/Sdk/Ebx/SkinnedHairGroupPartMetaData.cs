/*
 * Holds hair metadata deriving from HairGroupMetaData that adds a tessellation override value and
 * a bool switch for it, both plain get/set fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "HairBase")]
    [Guid("8737742f-39c5-80f9-6084-3be67acc4942")]
    [TypeInfoGuid("80f939c5-8460-e63b-7acc-4942f2bfcc62")]
    [Hash(820948058)]
    public class SkinnedHairGroupPartMetaData : global::Sdk.Ebx.HairGroupMetaData
    {
        /// <summary>
        /// TessellationOverride is unsigned, so it cannot hold a negative value. It and
        /// UseTessellationOverride are set independently and start at 0 and false.
        /// </summary>
        protected uint _TessellationOverride;
        protected bool _UseTessellationOverride;

        [Hash(2070082552)]
        [EbxFieldMeta(16643, 40, null, false, 0)]
        [FieldIndex(5)]
        public uint TessellationOverride
        {
            get
            {
                return _TessellationOverride;
            }

            set
            {
                _TessellationOverride = value;
            }
        }

        /// <summary>
        /// UseTessellationOverride is declared after TessellationOverride but has FieldIndex 4, one
        /// below that property's 5.
        /// </summary>
        [Hash(1685895758)]
        [EbxFieldMeta(16547, 44, null, false, 0)]
        [FieldIndex(4)]
        public bool UseTessellationOverride
        {
            get
            {
                return _UseTessellationOverride;
            }

            set
            {
                _UseTessellationOverride = value;
            }
        }
    }
}
