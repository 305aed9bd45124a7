/*
 * Adds no members to Entity; its attributes alone identify it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("f84b669e-e888-28d2-669f-ccd525725ade")]
	[Hash(-1342363168)]
	public class AppearanceShaderParameterEventHelperEntity : Entity
	{
	}
}
