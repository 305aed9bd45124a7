/*
 * Holds two socket limits as enum members: 16 visual sockets and 4 attached sockets.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
    [GuidAttribute("bee3ec5f-c5d3-77fa-4965-bbf58a1ab390")]
    [HashAttribute(-1841458242)]
    public enum CustomizationConstants : int
    {
        /// <summary>
        /// Reading the limit needs a cast to int, since enum members do not convert implicitly.
        /// </summary>
        MaxVisualSockets = 16,
        MaxAttachedSockets = 4,
    }
}
