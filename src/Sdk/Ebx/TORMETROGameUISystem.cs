/*
 * Adds only class attributes and inherits RimeUISystem's Guid handling unchanged.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGame"), Guid("52dc9b5c-9535-c53c-e048-525bc9ee8e90"), Hash(-1945246925)]
	public class TORMETROGameUISystem : RimeUISystem
	{
	}
}
