using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Adds no fields of its own; everything it stores comes from TORMETROLoadDataEntityData.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
	[Guid("63007fa7-79f1-dfa7-23e7-286cece6e1b4"), TypeInfoGuid("dfa779f1-e723-6c28-ece6-e1b48f9d61b7"), Hash(-2139614986)]
	public class TORMETROWeatherDataReaderData : TORMETROLoadDataEntityData
	{
	};
}
