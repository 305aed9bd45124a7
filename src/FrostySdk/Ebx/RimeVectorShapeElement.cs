/*
 * An empty RimeElement subclass; its attributes and Guid are all it adds.
 */
using System;
using System.Resources;
using FrostySdk.Attributes;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x0031, 0x04, 0x0000, "RimeElements")]
	[Guid("bf2a24a9-096c-d8e8-4797-e607399e9b83")]
	public class RimeVectorShapeElement : RimeElement
	{
	}
}
