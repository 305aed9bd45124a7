/*
 * Blueprint type that derives from BWProjectileBlueprint and adds no fields, so all of its data is
 * inherited.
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
	[EbxClassMeta(53, 4, 48, "Contact")]
    public class MEProjectileBlueprint : BWProjectileBlueprint
    {
	}
	#endregion
}
