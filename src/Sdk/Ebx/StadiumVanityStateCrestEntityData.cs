/*
 * Extends the base vanity state with three default crest colours. It uses the same FieldIndex and
 * field metadata as the Color variant, under different names and hashes, and each Vec3 field is
 * initialised with new Vec3().
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 96, "TormetroStadiumVanityShared")]
    [GuidAttribute("dc5ccb85-64de-0241-33b6-1de4d3ea8187")]
    [TypeInfoGuidAttribute("024164de-b633-e41d-d3ea-8187b039a51a")]
    [Hash(281131745)]
    public class StadiumVanityStateCrestEntityData : StadiumVanityStateBaseEntityData
    {
        #region -- Properties --
        

        /// <summary>
        /// These are declared tertiary, primary, secondary but indexed 10, 8, 9, so FieldIndex
        /// order is primary, secondary, tertiary. Values are stored as given without clamping.
        /// </summary>
        [Hash(-54543496), EbxFieldMeta(32, 64, null, false, 0)]
        [FieldIndex(10)]
        public Vec3 DefaultCrestTertiaryColor { get => _DefaultCrestTertiaryColor; set { _DefaultCrestTertiaryColor = value; } }
        
        [Hash(626100773), EbxFieldMeta(32, 80, null, false, 0)]
        [FieldIndex(8)]
        public Vec3 DefaultCrestPrimaryColor { get => _DefaultCrestPrimaryColor; set { _DefaultCrestPrimaryColor = value; } }
        
        [Hash(1385102166), EbxFieldMeta(32, 96, null, false, 0)]
        [FieldIndex(9)]
        public Vec3 DefaultCrestSecondaryColor { get => _DefaultCrestSecondaryColor; set { _DefaultCrestSecondaryColor = value; } }
        
        

        #endregion


        #region -- Fields --

	protected Vec3 _DefaultCrestTertiaryColor = new Vec3();
	protected Vec3 _DefaultCrestPrimaryColor = new Vec3();
	protected Vec3 _DefaultCrestSecondaryColor = new Vec3();

        #endregion
    }
}
