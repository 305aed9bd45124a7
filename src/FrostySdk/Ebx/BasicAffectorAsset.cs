/*
 * Adds no members to AffectorAsset; only its class-level Ebx metadata attributes set it apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 28, "JalreToShared")]
	[Guid("687e80c3-04b7-c975-ba09-b82293d46674")]
	[ArrayGuid("7fd003d8-0c44-e2a9-03e8-77c7e1f6787a")]
	public class BasicAffectorAsset : AffectorAsset
	{

	}
}
