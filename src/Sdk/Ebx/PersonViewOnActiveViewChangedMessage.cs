/*
 * Declares a message class with no fields; its GUID, hash and class metadata live only in
 * attributes.
 */
namespace Sdk.Ebx {
	[System.Runtime.InteropServices.GuidAttribute("22a2f4b8-f448-ac17-0c65-609661bf5827")]
	[HashAttribute(-1825927341)]
	[EbxClassMetaAttribute(16418, 8, 0, "GameplaySim")]
	public class PersonViewOnActiveViewChangedMessage
	{
		public PersonViewOnActiveViewChangedMessage() {}
	}
}
