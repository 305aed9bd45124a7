/*
 * Traffic light component that holds two durations, a stop distance, an active flag, a next-change
 * time and a green index, each a plain get/set property over a protected field. No setter
 * validates its value or updates any other value. Callers must keep the durations, the next-change
 * time and the index consistent with each other.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 32, "Swarm")]
  [Guid("d36501d0-1800-41dd-91a6-75f099efd658")]
  [Hash(-226035187)]
  public class EcsSwarmTrafficLightComponent: EcsComponent {
    /// <summary>
    /// The duration and distance floats are stored as given, so zero or negative values are
    /// accepted.
    /// </summary>
    protected float _TrafficRedDuration;
    protected float _TrafficLightStopDistance;
    protected float _TrafficGreenDuration;
    protected bool _IsActive;
    protected float _NextTrafficGreenChange;
    protected uint _CurrentTrafficGreenIndex;
    [EbxFieldMeta(16691, 24, null, false, 0)]
    [Hash(1011264912)]
    [FieldIndex(3)]
    public float TrafficRedDuration {
      get {
        return _TrafficRedDuration;
      }
      set {
        _TrafficRedDuration = value;
      }
    }
    [EbxFieldMeta(16691, 28, null, false, 0)]
    [Hash(1284135345)]
    [FieldIndex(1)]
    public float TrafficLightStopDistance {
      get {
        return _TrafficLightStopDistance;
      }
      set {
        _TrafficLightStopDistance = value;
      }
    }
    [EbxFieldMeta(16691, 32, null, false, 0)]
    [Hash(-507415309)]
    [FieldIndex(2)]
    public float TrafficGreenDuration {
      get {
        return _TrafficGreenDuration;
      }
      set {
        _TrafficGreenDuration = value;
      }
    }
    /// <summary>
    /// IsActive has FieldIndex 0 although it is declared fourth, so the order of properties in this
    /// file is not the index order.
    /// </summary>
    [EbxFieldMeta(16547, 36, null, false, 0)]
    [Hash(1161954830)]
    [FieldIndex(0)]
    public bool IsActive {
      get {
        return _IsActive;
      }
      set {
        _IsActive = value;
      }
    }
    [EbxFieldMeta(16691, 40, null, false, 0)]
    [Hash(1499731744)]
    [FieldIndex(4)]
    public float NextTrafficGreenChange {
      get {
        return _NextTrafficGreenChange;
      }
      set {
        _NextTrafficGreenChange = value;
      }
    }
    /// <summary>
    /// CurrentTrafficGreenIndex is unsigned, and nothing in this type bounds it against any count.
    /// </summary>
    [EbxFieldMeta(16643, 44, null, false, 0)]
    [Hash(114182344)]
    [FieldIndex(5)]
    public uint CurrentTrafficGreenIndex {
      get {
        return _CurrentTrafficGreenIndex;
      }
      set {
        _CurrentTrafficGreenIndex = value;
      }
    }
  }
}
