using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Adds no fields of its own; everything it stores comes from TORMETROLoadDataEntityData.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
	[Guid("13e117d4-4e33-c48d-9b76-7f8a955ff213"), TypeInfoGuid("c48d4e33-769b-8a7f-955f-f2138c88c795"), Hash(-1874533209)]
	public class TORMETROTeamDataReaderData : TORMETROLoadDataEntityData
	{
	};
}
