namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 1
	///    Size: 0
	///    Partition: Destruction (16418)
	///</summary>
	[EbxClassMetaAttribute((ushort)16418, (byte)1, (ushort)0, "Destruction")]
	[GuidAttribute("af47be15-0a7f-df45-1f0f-0fd05d487892")]
	[HashAttribute((int)384716722)]
	public class ConstrainedBodiesParams {
	}
}
