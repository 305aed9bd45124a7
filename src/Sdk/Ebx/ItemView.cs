/*
 * Numbers six item views 0 to 5, between Invalid at -1 and Max at 6.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "TormetroUltimateTeamShared")]
    [GuidAttribute("ce5c14c1-a2f5-7dc0-ecb0-125e1bca750e")]
    [TypeInfoGuidAttribute("7dc0a2f5-b0ec-5e12-1bca-750e6c539510")]
    [HashAttribute(588046340)]
    public enum ItemView : int
    {
        ItemView_Invalid = -1,
        ItemView_Default = 0,
        ItemView_ChemistryInfo = 1,
        ItemView_Eligibility = 2,
        ItemView_PlayerStyle = 3,
        ItemView_BestAttribute = 4,
        ItemView_Trait = 5,
        /// <summary>
        /// Equals 6, one past Trait, so 0 &lt;= v &lt; Max covers every real view.
        /// </summary>
        ItemView_Max = 6,
    }
}
