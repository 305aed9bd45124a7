/*
 * An EBX entity type that declares nothing and builds directly on Entity.
 */
using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	[Hash(717271661)]
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[Guid("867d8811-19ee-2e9c-6cc0-b619b318f642")]
	public class TormetroRenderablesEntity : Entity
	{

	};

}
