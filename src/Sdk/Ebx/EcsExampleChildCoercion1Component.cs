namespace Sdk.Ebx {

	/// <summary>
	/// Declares no fields; only its Guid and hash attributes distinguish it.
	/// </summary>
	[EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)8, "EcsIntegration")]
	[GuidAttribute("97f1a834-0fdd-aa37-bcd9-0b0ebdcf3faa")]
	[HashAttribute(1527294509)]
	public class EcsExampleChildCoercion1Component : EcsComponent
	{
	}

}
