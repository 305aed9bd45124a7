/*
 * An event that pairs an ECS entity handle with a movie buffering state; both fields take part in
 * equality and in the hash.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 8, 16, "RimeElementsShared")]
	[GuidAttribute("b3d71976-28ba-3d0d-76cb-6b4a2901e1c4")]
	[HashAttribute(-219644802)]
	public class MovieBufferingEvent {
		/// <summary>
		/// The handle starts as a new instance; GetHashCode calls EntityHandle.GetHashCode directly
		/// and so needs a non-null handle, while Equals, through object.Equals, treats two null
		/// handles as equal.
		/// </summary>
		protected EcsEntityHandle _EntityHandle = new EcsEntityHandle();
		protected RimeMovieBufferingState _MovieState;
		[HashAttribute(-596503923)]
		[EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public EcsEntityHandle EntityHandle { get { return this._EntityHandle; } set { this._EntityHandle = value; } }
		[HashAttribute(1427039094)]
		[EbxFieldMetaAttribute(16517, 8u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public RimeMovieBufferingState MovieState { get { return this._MovieState; } set { this._MovieState = value; } }
		/// <summary>
		/// The handle is compared by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj) { if (obj == null || !(obj is MovieBufferingEvent)) return false; MovieBufferingEvent inst = (MovieBufferingEvent)obj; return (object.Equals(this.EntityHandle, inst.EntityHandle) && MovieState == inst.MovieState); }
		/// <summary>
		/// The hash chains the seed with the handle's hash, multiplies by the prime, then XORs in
		/// the state's hash.
		/// </summary>
		public override int GetHashCode() { return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ EntityHandle.GetHashCode()) * FNV1Hash.Prime ^ MovieState.GetHashCode()); }
	}
}
