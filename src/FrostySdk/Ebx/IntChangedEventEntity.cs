/*
 * Declares an EBX type that adds no fields to Entity and is identified only by its metadata and
 * GUID attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("e4e077f1-7e0e-7e1a-f103-a0576fa7ba0f")]
	[ArrayGuid("898c6f48-d293-f69e-6539-ad0f45aae06d")]
	public class IntChangedEventEntity : Entity
	{
	}
}
