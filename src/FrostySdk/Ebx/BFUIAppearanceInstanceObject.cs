/*
 * Declares a BFUIAppearanceObject subtype that adds no fields, differing only in its class
 * attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("fed1b5f1-158e-d731-f149-050d64e68851")]
	[ArrayGuid("812ce523-6384-13d7-b523-1da228e0892c")]
	public class BFUIAppearanceInstanceObject : BFUIAppearanceObject
	{
	}
}
