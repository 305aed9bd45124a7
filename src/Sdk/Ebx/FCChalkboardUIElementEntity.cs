/*
 * Declares a RimeElement subtype that adds no fields or members of its own.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroIndicatorSystem")]
	[Guid("a4aaf8dd-be15-8e85-9bc6-a248aaa6ff9c")]
	[Hash(-1574976166)]
	public class FCChalkboardUIElementEntity : RimeElement
	{
	}
}
