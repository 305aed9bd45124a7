/*
 * Adds three independent settings to the hair data inherited from SimableHairGroupMetaData: two
 * unsigned counts and a flag. Each is a protected field behind a get/set property that stores and
 * returns the value unchanged, with no range check. Any uint is accepted, and a new instance holds
 * 0, 0 and false.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// In declaration order the field-index attributes below read 8, 6 and 7, so the order in which
    /// members appear does not give their index.
    /// </summary>
    [EbxClassMetaAttribute(0x30, 16, 0xB0, "HairBase")]
    [GuidAttribute("3ca6e435-1db6-929d-23bf-d07ac61a88df")]
    [TypeInfoGuidAttribute("929d1db6-bf23-7ad0-c61a-88dfe9940d3c")]
    [HashAttribute(-1052067112)]
    public class MasterHairGroupMetaData : global::Sdk.Ebx.SimableHairGroupMetaData
    {
        protected uint _TessellationOverride;
        protected uint _AnchorStrandPointCount;
        /// <summary>
        /// Setting this flag leaves TessellationOverride untouched, and setting
        /// TessellationOverride leaves the flag untouched; nothing here ties the two together.
        /// </summary>
        protected bool _UseTessellationOverride;

        /// <summary>
        /// Gets or sets the value of the internal TessellationOverride.
        /// </summary>
        [HashAttribute(2070082552)]
        [EbxFieldMetaAttribute(0x4103, 0xB0)]
        [FieldIndexAttribute(8)]
        public uint TessellationOverride
        {
            get
            {
                return this._TessellationOverride;
            }
            set
            {
                this._TessellationOverride = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal AnchorStrandPointCount.
        /// </summary>
        [HashAttribute(-1439577933)]
        [EbxFieldMetaAttribute(0x4103, 0xB4)]
        [FieldIndexAttribute(6)]
        public uint AnchorStrandPointCount
        {
            get
            {
                return this._AnchorStrandPointCount;
            }
            set
            {
                this._AnchorStrandPointCount = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal UseTessellationOverride.
        /// </summary>
        [HashAttribute(1685895758)]
        [EbxFieldMetaAttribute(0x40A3, 0xB8)]
        [FieldIndexAttribute(7)]
        public bool UseTessellationOverride
        {
            get
            {
                return this._UseTessellationOverride;
            }
            set
            {
                this._UseTessellationOverride = value;
            }
        }
    }
}
