/*
 * Extends the base vanity state with three default colours. Each is a Vec3 pass-through property
 * whose backing field starts as new Vec3() rather than its default.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 96, "TormetroStadiumVanityShared")]
    [GuidAttribute("6a2602d6-7ab5-514a-e370-01492d2ed1ce")]
    [TypeInfoGuidAttribute("514a7ab5-70e3-4901-2d2e-d1cee778365f")]
    [Hash(-427068038)]
    public class StadiumVanityStateColorEntityData : StadiumVanityStateBaseEntityData
    {
        #region -- Properties --
        

        /// <summary>
        /// FieldIndex 8 to 10 continue after the base class's 1 to 7, although declaration order
        /// puts tertiary first. Nothing ties these colours to UseNormalizedColors in code.
        /// </summary>
        [Hash(1106358360), EbxFieldMeta(32, 64, null, false, 0)]
        [FieldIndex(10)]
        public Vec3 DefaultTertiaryColor { get => _DefaultTertiaryColor; set { _DefaultTertiaryColor = value; } }
        
        [Hash(-1175486999), EbxFieldMeta(32, 80, null, false, 0)]
        [FieldIndex(8)]
        public Vec3 DefaultPrimaryColor { get => _DefaultPrimaryColor; set { _DefaultPrimaryColor = value; } }
        
        [Hash(1810350875), EbxFieldMeta(32, 96, null, false, 0)]
        [FieldIndex(9)]
        public Vec3 DefaultSecondaryColor { get => _DefaultSecondaryColor; set { _DefaultSecondaryColor = value; } }
        
        

        #endregion


        #region -- Fields --

	protected Vec3 _DefaultTertiaryColor = new Vec3();
	protected Vec3 _DefaultPrimaryColor = new Vec3();
	protected Vec3 _DefaultSecondaryColor = new Vec3();

        #endregion
    }
}
