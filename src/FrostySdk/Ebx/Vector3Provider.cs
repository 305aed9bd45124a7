/*
 * Provider base type that FootballVector3Provider extends; it adds no members.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "DataProviders")]
	[Guid("334def08-7a3c-84f4-58ce-327e76cf96c7")]
	public class Vector3Provider : DataProviderBase
	{
	}
}
