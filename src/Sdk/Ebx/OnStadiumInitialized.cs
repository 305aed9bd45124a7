/*
 * Defines a message, derived from MessageCenter_MessageBase, that carries a content layer and a
 * flag saying whether a light map bake should be triggered. Each property reads and writes its
 * protected backing field directly with no checks, so whatever is set is read back unchanged.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("8e2c7a6e-6b00-b3af-acbe-22d9d5167d50")]
    [TypeInfoGuid("b3af6b00-beac-d922-d516-7d502a81c394")]
    [Hash(1345650317)]
    public class OnStadiumInitialized : MessageCenter_MessageBase
    {
        [EbxFieldMeta(16517, 0x20, null, false, 0), FieldIndex(1), Hash(1303406418)]
        public ContentLayer ContentLayer
        {
            get
            {
                return this._ContentLayer;
            }
            set
            {
                this._ContentLayer = value;
            }
        }

        [FieldIndex(2), EbxFieldMeta(16547, 0x24, null, false, 0), Hash(49436704)]
        public bool ShouldTriggerLightMapGenBake
        {
            get
            {
                return this._ShouldTriggerLightMapGenBake;
            }
            set
            {
                this._ShouldTriggerLightMapGenBake = value;
            }
        }

        /// <summary>
        /// Protected, so subclasses can read and write these directly and bypass the properties.
        /// </summary>
        protected ContentLayer _ContentLayer;
        protected bool _ShouldTriggerLightMapGenBake;
    }
}
