/*
 * Adds no members to Entity, so it is defined by its metadata alone.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 4, 0, "SportsCore")]
	[Guid("0fa94d1d-a9f0-31ae-94c8-9865404115db")]
	[Hash(-1224388481)]
	public class DataSelectorEntity : Entity { }
}
