namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 1
	///    Size: 0
	///    Partition: Destruction (16418)
	///</summary>
	[EbxClassMetaAttribute(16418, 1, 0, "Destruction")]
	[GuidAttribute("af47be15-0a7f-df45-1f0f-0fd05d487892")]
	[HashAttribute(384716722)]
	public class ConstrainedBodiesParams {
	}
}
