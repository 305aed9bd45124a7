/*
 * Pairs an entity handle with a playback state and gives the pair value equality, hashing the
 * handle's own hash code and then the state. The handle field starts as a new EcsEntityHandle, so
 * a freshly built event can be compared and hashed without setting anything first.
 */
namespace Sdk.Ebx
{
  /// <summary>
  /// Equality needs an equal EntityHandle, not the same object, plus the same MovieState.
  /// </summary>
  [GuidAttribute("be01c410-8bb4-e645-c73c-1181cbe31edf")]
  [HashAttribute(-1679085713)]
  [EbxClassMetaAttribute(16418, 8, 16, "RimeElementsShared")]
  public class MoviePlaybackEvent
  {
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is MoviePlaybackEvent)) return false;
      var other = obj as MoviePlaybackEvent;
      // object.Equals means two events holding separate but identical entity handles are equal.
      return (object.Equals(this.EntityHandle, other.EntityHandle)) && (this.MovieState == other.MovieState);
    }

    public override int GetHashCode()
    {
      unchecked
      {
        int hash = FNV1Hash.Init;
        // Equal events hash alike only if EcsEntityHandle's GetHashCode agrees with its Equals,
        // since the handle's own hash is mixed in here.
        hash = (hash * FNV1Hash.Prime) ^ this.EntityHandle.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.MovieState.GetHashCode();
        return hash;
      }
    }

    protected global::Sdk.Ebx.EcsEntityHandle _EntityHandle = new global::Sdk.Ebx.EcsEntityHandle();
    [HashAttribute(-596503923)]  // Hash("EntityHandle")
    [FieldIndexAttribute(0)]
    [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
    public global::Sdk.Ebx.EcsEntityHandle EntityHandle
    {
      get { return _EntityHandle; }
      set { _EntityHandle = value; }
    }

    /// <summary>
    /// MovieState is compared with ==, so two events match only when both hold the same state
    /// member.
    /// </summary>
    protected global::Sdk.Ebx.RimeMoviePlayBackState _MovieState;
    [HashAttribute(1427039094)]  // Hash("MovieState")
    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(16517, 8, null, false, 0)]
    public global::Sdk.Ebx.RimeMoviePlayBackState MovieState
    {
      get { return _MovieState; }
      set { _MovieState = value; }
    }
  }
}
