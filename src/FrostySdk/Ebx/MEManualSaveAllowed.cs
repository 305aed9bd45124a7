/*
 * Declares a sub-world data component type with no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class MEManualSaveAllowed : SubWorldDataComponent
	{

	}
}
