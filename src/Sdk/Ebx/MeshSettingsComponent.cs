/*
 * Declares MeshSettingsComponent, a Component subclass with no fields of its own.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[Guid("2e6f65b8-df25-de1f-67c1-e0c1069e3a03")]
	[Hash(1037688911)]
	public class MeshSettingsComponent : Sdk.Ebx.Component
	{
		public MeshSettingsComponent() : base()
		{
		}
	}
}
