/*
 * Declares a spectator free-fly input entity type that adds no fields of its own to
 * BFSpectatorBaseInputEntityData.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[ArrayGuid("599f5880-0221-d555-6a26-dc648c19fd81")]
	[Guid("8622bfdc-9c2f-7f79-0ed4-5dc78476b8d3")]
	public class BFSpectatorFreeFlyInputEntityData : BFSpectatorBaseInputEntityData
	{
	}
}
