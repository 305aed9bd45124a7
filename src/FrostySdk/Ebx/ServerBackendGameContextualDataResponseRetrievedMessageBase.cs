/*
 * Declares an EBX message base type with a type GUID and no fields; subclasses supply any data.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[Guid("1f809e8d-cc4d-e307-9c7e-21fcec5667f1")]
	public class ServerBackendGameContextualDataResponseRetrievedMessageBase
	{
		public ServerBackendGameContextualDataResponseRetrievedMessageBase()
		{
		}
	}
}
