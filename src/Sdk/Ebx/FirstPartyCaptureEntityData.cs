/*
 * Extends EntityData with one setting, the kind of screenshot to take, held as a
 * FirstPartyCapture_ScreenShotType value.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0030, 8, 24, "Opticks")]
    [GuidAttribute("2a5d0fb6-c163-16f0-1544-0930a13a8d7e")]
    [TypeInfoGuidAttribute("16f0c163-4415-3009-a13a-8d7e9e3ec7b9")]
    [HashAttribute(-471634059)]
    public class FirstPartyCaptureEntityData : EntityData
    {
        /// <summary>
        /// Defaults to the enum's zero value until set.
        /// </summary>
        protected FirstPartyCapture_ScreenShotType _FirstPartyScreenShotType;
        
        [HashAttribute(1969951144)]
        [EbxFieldMetaAttribute(0x4085, 0x00000020, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public FirstPartyCapture_ScreenShotType FirstPartyScreenShotType
        {
            get
            {
                return _FirstPartyScreenShotType;
            }
            set
            {
                _FirstPartyScreenShotType = value;
            }
        }
    }
}
