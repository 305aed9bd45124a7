/*
 * Identifies a faction, with Neutral at 0.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
[Guid("fd42686b-d133-cc81-a59f-f79ff6ed07ae")]
[Hash(-1106325921)]
public enum FactionId {
    FactionNeutral = 0,
    FactionUS = 1,
    FactionRUS = 2,
    FactionMEC = 3,
    /// <summary>
    /// FactionIdCount (4) counts the values 0 to 3. FactionInvalid (5) lies past it, so a loop up
    /// to the count never reaches it.
    /// </summary>
    FactionIdCount = 4,
    FactionInvalid = 5,
}

}
