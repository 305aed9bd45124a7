/*
 * Declares five unrelated enums: a two-choice entry restriction, seat types, spotting settings
 * with a count member, when to execute on a property change, and exit-to-menu reasons, the last
 * with scattered non-zero values.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "Controllable")]
  [GuidAttribute("afad1790-62ef-b4ef-debb-e57fae18a43f")]
  [HashAttribute(1705272975)]
  public enum EntryEnterRestriction : int {
    EntryEnterRestriction_NoRestriction = 0,
    EntryEnterRestriction_OnlyPrimaryEntry = 1,
  }

  [EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
  [GuidAttribute("9ac94547-fd07-df6e-ad03-ea1694fac88d")]
  [HashAttribute(-1384640065)]
  public enum EntrySeatType : int {
    /// <summary>
    /// Zero, so an unset seat type reads as driver.
    /// </summary>
    EST_Driver = 0,
    EST_Gunner = 1,
    EST_Passenger = 2,
  }

  [EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
  [GuidAttribute("4049eded-d383-3e83-0556-6ca49de73fd4")]
  [HashAttribute(508834069)]
  public enum EntrySpottingSettings : int {
    ESSDefault = 0,
    ESSSendAndReceive = 1,
    ESSReceive = 2,
    /// <summary>
    /// ESSCount is 3, the number of settings before it, and is itself a declared member that
    /// Enum.GetValues returns.
    /// </summary>
    ESSCount = 3,
  }

  [EbxClassMeta(24704, 8, 4, "LuaRunner")]
  [GuidAttribute("62eea60b-1907-4a85-81a9-3a8e906f3258")]
  [TypeInfoGuidAttribute("4a851907-a981-8e3a-906f-3258e3d34c63")]
  [HashAttribute(-164727411)]
  public enum ExecuteOnPropertyChangeType : int {
    /// <summary>
    /// Zero, so unless set, a property change triggers no execution.
    /// </summary>
    ExecuteOnPropertyChangeType_DontExecute = 0,
    ExecuteOnPropertyChangeType_Immediate = 1,
    ExecuteOnPropertyChangeType_Queued = 2,
  }

  [EbxClassMeta(16517, 4, 4, "GameplaySim")]
  [GuidAttribute("26e78e61-8ed8-8255-c273-d66b9feaafd4")]
  [HashAttribute(1806479735)]
  public enum ExitToMenuReason : int {
    /// <summary>
    /// ExitToMenuReason values are fixed, scattered 32-bit numbers and none is 0, so
    /// default(ExitToMenuReason) holds 0, which names no reason, not even None.
    /// </summary>
    ExitToMenuReason_DisconnectedFromServer = -1711065148,
    ExitToMenuReason_ESportsMatchWarmupTimedOut = -1432073078,
    ExitToMenuReason_MissingContent = -1202238405,
    ExitToMenuReason_ESportsMatchAborted = -1092361230,
    ExitToMenuReason_UnableToConnectToServer = -944288804,
    ExitToMenuReason_ESportsMatchStarting = -830352359,
    ExitToMenuReason_FirstPartyConnectionFailed = -351300777,
    ExitToMenuReason_KickedByAdmin = -233362679,
    ExitToMenuReason_NotInESportsRosters = -94325210,
    /// <summary>
    /// Listed out of numeric order: None is -1240232452 yet sits after NotInESportsRosters at
    /// -94325210, so declaration order can't be taken as sorted order.
    /// </summary>
    ExitToMenuReason_None = -1240232452,
    ExitToMenuReason_ESportsTeamFull = 305414660,
    ExitToMenuReason_ESportsMatchEnding = 369789814,
    ExitToMenuReason_ESportsMatchWalkover = 460773158,
    ExitToMenuReason_VirtualServerExpired = 748859557,
    ExitToMenuReason_TeamKills = 812764570,
    ExitToMenuReason_DisconnectedFromHost = 826119201,
    ExitToMenuReason_InteractivityTimeout = 841089092,
    ExitToMenuReason_WantToConnectToOnline = 1248591467,
    ExitToMenuReason_ClientDisconnected = 1405856846,
    ExitToMenuReason_KickedOutServerFull = 1420875653,
    ExitToMenuReason_HostMigrationFailed = 1531028729,
    ExitToMenuReason_UserDisconnected = 1566338182,
    ExitToMenuReason_VirtualServerRecreate = 1904751617,
    ExitToMenuReason_Banned = 2142925204,
  }
}
