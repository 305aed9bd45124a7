/*
 * Two job queues with explicit negative int values; neither is 0, so default(JobQueuesEnum)
 * matches no named member.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "Core")]
    [GuidAttribute("94490c94-14ac-7e27-762a-a6f916419be8")]
    [TypeInfoGuidAttribute("7e2714ac-2a76-f9a6-1641-9be88f742a17")]
    [HashAttribute(-1899245461)]
    public enum JobQueuesEnum : int
    {
        JobQueue_PhysicsClient = -1322574754,
        JobQueue_PhysicsServer = -707036542,
    }
}
