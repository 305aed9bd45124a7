/*
 * Extends HairGroupMetaData with a flag and a StrandSimParams object, both exposed through plain
 * get/set properties, and MasterHairGroupMetaData builds on this class.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 16, 0xA0, "HairBase")]
    [GuidAttribute("8a92ca4e-9646-f60a-abc8-03ea3922dee5")]
    [TypeInfoGuidAttribute("f60a9646-c8ab-ea03-3922-dee55d0957d9")]
    [HashAttribute(-621605935)]
    public class SimableHairGroupMetaData : global::Sdk.Ebx.HairGroupMetaData
    {
        /// <summary>
        /// Each instance starts with its own StrandSimParams, so SimParams is non-null until a
        /// caller assigns null.
        /// </summary>
        protected global::Sdk.Ebx.StrandSimParams _SimParams = new global::Sdk.Ebx.StrandSimParams();
        protected bool _SkinEndPoints;

        /// <summary>
        /// Gets or sets the value of the internal SkinEndPoints.
        /// </summary>
        [HashAttribute(1007431720)]
        [EbxFieldMetaAttribute(0x40A3, 0x28)]
        [FieldIndexAttribute(5)]
        public bool SkinEndPoints
        {
            get
            {
                return this._SkinEndPoints;
            }
            set
            {
                this._SkinEndPoints = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal SimParams.
        /// </summary>
        [HashAttribute(155057713)]
        [EbxFieldMetaAttribute(0x20, 0x30)]
        [FieldIndexAttribute(4)]
        public global::Sdk.Ebx.StrandSimParams SimParams
        {
            get
            {
                return this._SimParams;
            }
            set
            {
                // StrandSimParams is a class, so this stores the caller's reference, and two
                // owners given the same object share every later edit to it.
                this._SimParams = value;
            }
        }
    }
}
