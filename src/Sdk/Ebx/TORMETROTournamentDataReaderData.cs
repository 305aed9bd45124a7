using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Adds no fields of its own; everything it stores comes from TORMETROLoadDataEntityData.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
	[Guid("9027bb8c-1a45-6955-aab7-01e053b1054d"), TypeInfoGuid("69551a45-b7aa-e001-53b1-054d8f2f1a96"), Hash(-352754197)]
	public class TORMETROTournamentDataReaderData : TORMETROLoadDataEntityData
	{
	};
}
