/*
 * Tag type that derives from MEGameplayTag and adds no fields; the power-tag references in these
 * files name it as their target type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --
	#endregion

	#region -- Boxed Primitives --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Classes --
	[EbxClassMeta(53, 4, 12, "Contact")]
    public class MEPowerTag : MEGameplayTag
    {
	}
	#endregion
}
