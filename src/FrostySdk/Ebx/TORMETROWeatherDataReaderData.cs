/*
 * Declares a data-reader type with no fields of its own beyond TORMETROLoadDataEntityData. Its
 * constructor is empty.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 16, "TORMETROGameModesShared")]
	[Guid("63007fa7-79f1-dfa7-23e7-286cece6e1b4"), Hash(-2139614986), TypeInfoGuid("4ed6ae2d-3973-ca1a-9ec2-da1aacd9b336")]
	public class TORMETROWeatherDataReaderData : TORMETROLoadDataEntityData
	{
		public TORMETROWeatherDataReaderData() { }
	}
}
