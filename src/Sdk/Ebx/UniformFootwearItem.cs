/*
 * Extends VanityItemData with one boolean, isComposited, held in a protected field that starts
 * false.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 256, "FootballShared")]
    [Guid("e475701d-a7b8-d3b0-6042-6fef2e4e89b1")]
    [Hash(625323176)]
    public class UniformFootwearItem : VanityItemData
    {
        [EbxFieldMeta(24739, 304u, null, false, 0)]
        [Hash(289074159)]
        [FieldIndex(35)]
        public System.Boolean isComposited { get => this._isComposited; set => this._isComposited = value; }

        protected System.Boolean _isComposited;
    }
}
