/*
 * Defines a capture-init message that carries a list of player references and an integer
 * resolution level, both exposed as plain read/write properties.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("44e9e6f8-68a4-7d85-01d3-a7fd72149ead")]
    [TypeInfoGuid("7d8568a4-d301-fda7-7214-9ead855ee71c")]
    [Hash(2146022475)]
    public class PlayerCaptureInit : MessageCenter_MessageBase
    {
        /// <summary>
        /// The list starts empty rather than null. The setter keeps the caller's list object
        /// without copying it, so later changes to that list show through Players.
        /// </summary>
        protected List<PointerRef> _Players = new List<PointerRef>();
        protected int _ResolutionLevel;

        [Hash(402030487)]
        [EbxFieldMeta(68, 32, typeof(CapturePlayerData), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> Players
        {
            get => _Players;
            set => _Players = value;
        }
        [Hash(-1826163401)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(2)]
        public int ResolutionLevel
        {
            get => _ResolutionLevel;
            set => _ResolutionLevel = value;
        }
    }
}
