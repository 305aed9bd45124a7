/*
 * Event payload that pairs an entity handle with a destroy flag and gives value equality over
 * both. Equals and GetHashCode read the same two members, so events that compare equal also hash
 * alike, as long as EcsEntityHandle's own Equals and GetHashCode agree with each other.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(16418, 8, 16, "Destruction")]
  [Guid("c8356e64-1080-48a3-8548-c34d46469c7d")]
  [Hash(-1421088305)]
  public class EcsSwitchToNewStateEvent {
    /// <summary>
    /// A new event starts with a fresh handle rather than null, although the setter can still
    /// replace it with null.
    /// </summary>
    protected EcsEntityHandle _NewPartState = new EcsEntityHandle();
    protected bool _DestroyPart;
    [EbxFieldMeta(16418, 0, null, false, 0)]
    [Hash(-671159317)]
    [FieldIndex(1)]
    public EcsEntityHandle NewPartState {
      get {
        return _NewPartState;
      }
      set {
        _NewPartState = value;
      }
    }
    [EbxFieldMeta(16547, 8, null, false, 0)]
    [Hash(-96109113)]
    [FieldIndex(0)]
    public bool DestroyPart {
      get {
        return _DestroyPart;
      }
      set {
        _DestroyPart = value;
      }
    }

    /// <summary>
    /// Compares NewPartState by value through its own Equals.
    /// </summary>
    public override bool Equals(object obj) {
      // The is-check also accepts derived types, so an instance of a subclass can compare equal to
      // an instance of this class.
      if (obj == null || !(obj is EcsSwitchToNewStateEvent)) {
        return false;
      }
      var other = (EcsSwitchToNewStateEvent)obj;
      return object.Equals(NewPartState, other.NewPartState)
          && DestroyPart == other.DestroyPart;
    }

    /// <summary>
    /// Both members are mutable, so an event used as a key in a dictionary or set must not be
    /// changed while it is stored there.
    /// </summary>
    public override int GetHashCode() {
      unchecked {
        // FNV-1 offset basis as an int.
        int hash = FNV1Hash.Init;
        // Each step multiplies the running hash by the prime and then XORs in the member's hash,
        // and unchecked lets the multiplication wrap on overflow. Swapping this step with the next
        // one changes the result.
        hash = (hash * FNV1Hash.Prime) ^ NewPartState.GetHashCode();
        // bool.GetHashCode returns 1 for true and 0 for false, so DestroyPart changes only the
        // lowest bit of the final hash.
        hash = (hash * FNV1Hash.Prime) ^ DestroyPart.GetHashCode();
        return hash;
      }
    }
  }
}
