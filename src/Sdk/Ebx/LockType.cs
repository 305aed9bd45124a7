/*
 * Five lock rules, from LockAlways 0 to LockNever 4, followed by a count.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
    [Guid("0ecb968b-c490-a806-094f-60c9abb32a38")]
    [Hash(-27207139)]
    public enum LockType
    {
        LockAlways = 0,
        LockOnRadar = 1,
        LockOnHeat = 2,
        LockOnLaserPainted = 3,
        LockNever = 4,
        /// <summary>
        /// Equals 5, the number of rules declared above it.
        /// </summary>
        LockTypeCount = 5,
    }
}
