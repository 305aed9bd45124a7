/*
 * An EBX component type under Conversations that derives from Component and adds nothing.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class PropComponent : Component
	{
		public PropComponent()
		{
		}
	}
	#endregion
}
