/*
 * An EBX message type in the Contact group with no fields and a constructor that does nothing.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class ProgressionInitializeMPProgressionMessage
	{
		public ProgressionInitializeMPProgressionMessage()
		{
		}
	}
	#endregion
}
