/*
 * Declares more server-side EBX types in FrostySdk.Ebx, none with members. Each pairs a GUID with
 * EbxClassMeta and an empty constructor, and derives from Entity, from a component or physics
 * base, or, for the two message types, from nothing. ServerTrackWheelComponent extends
 * ServerWheelComponent, declared earlier in this same file.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Uses "EntityNetwork" in EbxClassMeta, like ServerSyncedUIntEntity below. The other entities
    /// in this file use gameplay strings.
    /// </summary>
    [GuidAttribute("8d2a4d4f-260e-8749-2fb3-13cbee012ada")]
    [EbxClassMeta(49, 4, 0, "EntityNetwork")]
    public class ServerSyncedTransformEntity : Entity
    {
        public ServerSyncedTransformEntity()
        {
        }
    }

    [GuidAttribute("c5f4f96f-8805-65e8-d93d-b12bb4d1ddc3")]
    [EbxClassMeta(49, 4, 0, "EntityNetwork")]
    public class ServerSyncedUIntEntity : Entity
    {
        public ServerSyncedUIntEntity()
        {
        }
    }

    [GuidAttribute("4255a54c-c744-cf62-8886-e0230e699bc6")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerTacticalObjectiveEntity : Entity
    {
        public ServerTacticalObjectiveEntity()
        {
        }
    }

    [GuidAttribute("db11e1d7-2b9d-30c8-60e9-83e412af515e")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerTeamEntity : Entity
    {
        public ServerTeamEntity()
        {
        }
    }

    [GuidAttribute("99154a26-2b1e-fcc0-84a7-dc0107dd4bb4")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerTeamFilterEntity : Entity
    {
        public ServerTeamFilterEntity()
        {
        }
    }

    [GuidAttribute("38046710-7bf4-5988-76ea-5fae12ee754d")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerTeleportEntity : Entity
    {
        public ServerTeleportEntity()
        {
        }
    }

    [GuidAttribute("89366514-fed0-3bc9-fe85-e035abd9437c")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerTerrainDynamicDecalEntity : Entity
    {
        public ServerTerrainDynamicDecalEntity()
        {
        }
    }

    /// <summary>
    /// Derives from ServerPhysicsEntityBase like ServerWaterEntity, but is tagged
    /// "GameplayClientServer" rather than "ExampleGameplayServer".
    /// </summary>
    [GuidAttribute("58beaa0d-c33d-8a41-31fe-e53738bdf0b5")]
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    public class ServerTerrainEntity : ServerPhysicsEntityBase
    {
        public ServerTerrainEntity()
        {
        }
    }

    /// <summary>
    /// Message type with the 16418, 8, 0 meta values and no base type or data, tagged
    /// "GameplaySim".
    /// </summary>
    [GuidAttribute("a075d508-b214-babe-9aec-590943ca22f7")]
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    public class ServerTerrainHealthCollisionMessage
    {
        public ServerTerrainHealthCollisionMessage()
        {
        }
    }

    [GuidAttribute("525d1bd4-1a1d-16f5-570c-9a491ef7ecd0")]
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    public class ServerTerrainHealthComponent : ServerGameHealthComponent
    {
        public ServerTerrainHealthComponent()
        {
        }
    }

    [GuidAttribute("9394988d-c0fe-2de9-4f9c-2ceef1c95c27")]
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    public class ServerTerrainPhysicsComponent : PhysicsComponent
    {
        public ServerTerrainPhysicsComponent()
        {
        }
    }

    [GuidAttribute("348ce340-b95d-8a4f-036e-b328e5ce0db9")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerTrackComponent : ServerMeshComponent
    {
        public ServerTrackComponent()
        {
        }
    }

    /// <summary>
    /// Base for ServerTrackWheelComponent below. A member added here would appear on both classes.
    /// </summary>
    [GuidAttribute("73ab3cc0-9e51-a43f-9344-305bf96bda63")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerWheelComponent : ServerGameComponentBase
    {
        public ServerWheelComponent()
        {
        }
    }

    /// <summary>
    /// Only class in this file whose base is declared in the same file. C# allows the base to be
    /// declared before or after it.
    /// </summary>
    [GuidAttribute("ff211cfd-90f1-6e38-964d-c98fd87490ce")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerTrackWheelComponent : ServerWheelComponent
    {
        public ServerTrackWheelComponent()
        {
        }
    }

    [GuidAttribute("ed7dde78-355b-eb87-58a3-edb8c66b46e6")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerUnderFireTriggerEntity : ServerTriggerEntity
    {
        public ServerUnderFireTriggerEntity()
        {
        }
    }

    /// <summary>
    /// Message type tagged "GameplayClientServer" rather than "GameplaySim", and it holds no data.
    /// </summary>
    [GuidAttribute("2b58d4c5-50e0-c1a7-755e-6b39a380f2da")]
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    public class ServerUnloadLevelMessage
    {
        public ServerUnloadLevelMessage()
        {
        }
    }

    /// <summary>
    /// Last component in the file, built directly on ServerGameComponentBase with no members of its
    /// own.
    /// </summary>
    [GuidAttribute("ac14259a-5a57-d4c1-7532-9dd334a11c30")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerUnlockComponent : ServerGameComponentBase
    {
        public ServerUnlockComponent()
        {
        }
    }
}
