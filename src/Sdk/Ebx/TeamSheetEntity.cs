/*
 * Declares an Entity subtype that adds no fields, properties or methods.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Guid("41e0cecb-0cb0-6aeb-2478-9c69493a9fd7")]
	[Hash(1398267059)]
	public class TeamSheetEntity : Entity
	{
	}

}
