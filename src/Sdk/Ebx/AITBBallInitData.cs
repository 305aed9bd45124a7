/*
 * Extends AITBAssetInitData with one flag, so an instance carries the inherited Brightness plus
 * DrawTextured, which defaults to false until set.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TORMETROGameplayTestbedShared")]
    [Guid("dd6d442b-87ce-4d5d-fb76-82a3c0fdc41f")]
    [Hash(-1135804600)]
    public class AITBBallInitData : AITBAssetInitData
    {
        /// <summary>
        /// FieldIndex 2 follows the base class's Brightness at index 1.
        /// </summary>
        [Hash(-1490456658)]
        [EbxFieldMeta(16547, 40u, null, false, 0)]
        [FieldIndex(2)]
        public bool DrawTextured
        {
            get
            {
                return _DrawTextured;
            }
            set
            {
                _DrawTextured = value;
            }
        }
        protected bool _DrawTextured;
    }
}
