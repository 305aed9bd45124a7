using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Adds no fields of its own; all data comes from TORMETROLoadDataEntityData.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
	[Guid("d65eb9da-0161-9e3b-cc7d-70dbd0971300"), TypeInfoGuid("9e3b0161-7dcc-db70-d097-1300b575fbfc"), Hash(-538348189)]
	public class TORMETROWipeDataReaderData : TORMETROLoadDataEntityData
	{
	};
}
