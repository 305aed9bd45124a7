/*
 * Subclasses RimeTexture without adding members; only its attributes and Guid differ.
 */
using System;
using System.Resources;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x0031, 0x04, 0x0000, "Rime")]
	[Guid("8de54fc0-c637-307d-d2ff-40fe5803ecfb")]
	public class RimeTextureManager__RimeTextureImpl : RimeTexture
	{
	}
}
