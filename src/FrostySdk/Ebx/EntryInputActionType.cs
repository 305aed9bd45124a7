using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Describes what kind of input action this input action should be.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "InputShared")]
	[GuidAttribute("c3733269-8dd5-0778-0c53-7b0330dd9144")]
	public enum EntryInputActionType
	{
		/// <summary>
		/// Implicit values 0 to 2 follow declaration order, so new members must go at the end to
		/// keep stored data readable.
		/// </summary>
		EntryInputActionTypeAnalog,
		EntryInputActionTypeAnalogSigned,
		EntryInputActionTypeDigital
	}

}
