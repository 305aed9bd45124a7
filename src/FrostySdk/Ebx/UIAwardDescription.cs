/*
 * Adds no fields to UIItemDescription; only its attributes give this type its own identity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("1c05ff98-eaea-4702-2516-a2c220e2e23e")]
	[ArrayGuid("c12393b3-3bed-da0e-966d-7360e806c9cc")]
	public class UIAwardDescription : UIItemDescription
	{
	}
}
