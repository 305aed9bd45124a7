/*
 * Declares a data-reader type that adds nothing to TORMETROLoadDataEntityData. Its constructor is
 * empty.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 16, "TORMETROGameModesShared")]
	[Guid("d65eb9da-0161-9e3b-cc7d-70dbd0971300"), Hash(-538348189), TypeInfoGuid("d8f4efef-a40b-8e95-67a4-5c5891cc660d")]
	public class TORMETROWipeDataReaderData : TORMETROLoadDataEntityData
	{
		public TORMETROWipeDataReaderData() { }
	}
}
