namespace Sdk.Ebx {
	/// <summary>
	/// Declares no fields; the record exists only as a typed entry in the format.
	/// </summary>
	[EbxClassMetaAttribute((ushort)16418, (byte)1, (ushort)0, "Rime")]
	[GuidAttribute("fbc673a1-89bb-d3d7-c675-75dd4fb9a88e")]
	[HashAttribute(-1055994486)]
	public class RimeScreenDynamicState {}
}
