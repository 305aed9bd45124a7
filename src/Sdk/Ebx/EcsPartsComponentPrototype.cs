/*
 * Component prototype that adds a single integer part index to EcsComponent, tagged with the
 * "EcsIntegration" class-metadata string.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "EcsIntegration")]
    [Guid("c1a5b98e-da93-01c3-1763-7239ba604426")]
    [Hash(53063891)]
    public class EcsPartsComponentPrototype : EcsComponent
    {
        /// <summary>
        /// Starts at 0, and the setter accepts any int, negative values included.
        /// </summary>
        protected int _PartIndex = new int();

        [Hash(1891434379)]
        [FieldIndex(0)]
        [EbxFieldMeta(16627, 28, null, false, 0)]
        public int PartIndex
        {
            get
            {
                return this._PartIndex;
            }
            set
            {
                this._PartIndex = value;
            }
        }
    }
}
