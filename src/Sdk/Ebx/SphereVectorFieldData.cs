/*
 * A VectorFieldData subclass that declares no members, so it carries only the inherited vector
 * field settings.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 176, "WindBase")]
	[Guid("92b6ab04-3667-a60c-1adf-699369f5ae28")]
	[TypeInfoGuidAttribute("a60c3667-df1a-9369-69f5-ae289a455827")]
	[Hash(1933088158)]
	public class SphereVectorFieldData : VectorFieldData
	{
	}
}
