using System;
using System.Runtime;

namespace Sdk.Ebx
{
	/// <summary>
	/// No fields are declared here, so its layout is exactly that of TORMETROLoadDataEntityData.
	/// </summary>
	[EbxClassMeta(48, 0x08, 24, "TORMETROGameModesShared")]
	[Guid("8da4026f-1730-0230-ed7b-af3651efcd9a"), TypeInfoGuid("02301730-7bed-36af-51ef-cd9abb17f085"), Hash(405108338)]
	public class TORMETROAdBoardDataReaderData : TORMETROLoadDataEntityData
	{
	}
}
