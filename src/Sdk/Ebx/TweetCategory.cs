/*
 * Separates mention tweets from trending ones; Mentions is 0, the value of a zeroed field.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "TormetroSystemIdsShared")]
    [GuidAttribute("8e579ae8-6766-30fa-c5f0-5ab419628f52")]
    [HashAttribute(-716016872)]
    public enum TweetCategory : System.Int32 {
        TweetCategory_Mentions = 0,
        TweetCategory_Trending = 1,
    }
}
