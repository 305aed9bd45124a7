/*
 * Tags a tweet as having no context, pre-match or post-match, with None at 0.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "TormetroSystemIdsShared")]
    [GuidAttribute("1a3343a8-50f2-cf32-a6e5-821c63402eda")]
    [HashAttribute(-2056568736)]
    public enum TweetContext : System.Int32 {
        TweetContext_None = 0,
        TweetContext_PreMatch = 1,
        TweetContext_PostMatch = 2,
    }
}
