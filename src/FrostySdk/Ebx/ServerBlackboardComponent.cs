/*
 * A field-less ServerGameComponent subtype with BWBlackboard metadata that serves as the base of
 * ServerAIBlackboardComponent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "BWBlackboard")]
	#pragma warning disable
	public class ServerBlackboardComponent : ServerGameComponent
	{
		#region -- Properties --

		#endregion
	}
}
