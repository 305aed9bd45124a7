using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	/// <summary>
	/// Declares an EBX message type under Contact that has no fields and an empty constructor.
	/// </summary>
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class ProgressionTelemetryProfileAcquireMessage
	{
		public ProgressionTelemetryProfileAcquireMessage()
		{
		}
	}
	#endregion
}
