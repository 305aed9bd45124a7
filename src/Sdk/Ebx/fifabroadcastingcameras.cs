/*
 * Declares two enums: four ENV_FE camera choices and three environment types, each numbered from
 * 0.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
  [GuidAttribute("9b5e7a2a-37e1-c4f5-468b-2e8f7a05af84")]
  [HashAttribute(-391289122)]
  public enum EnvironmentFECameras : int {
    /// <summary>
    /// Zero, so an unset camera value reads as HOME.
    /// </summary>
    EnvironmentFECameras_ENV_FE_CAMERA_HOME = 0,
    EnvironmentFECameras_ENV_FE_CAMERA_TRAINING = 1,
    EnvironmentFECameras_ENV_FE_CAMERA_MATCH = 2,
    EnvironmentFECameras_ENV_FE_CAMERA_HYPE = 3,
  }

  [EbxClassMeta(16517, 4, 4, "TORMETROGameModesShared")]
  [GuidAttribute("fdff3780-5034-9631-663d-db0df058075d")]
  [HashAttribute(881071355)]
  public enum EnvironmentType : int {
    /// <summary>
    /// Zero, so an unset environment type reads as Main_Menu.
    /// </summary>
    Main_Menu = 0,
    Secondary_Environment = 1,
    CM_Hub = 2,
  }
}
