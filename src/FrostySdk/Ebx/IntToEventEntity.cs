/*
 * This is an Entity subclass with no fields, whose attributes alone supply its metadata and GUIDs.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("d9740cb3-ee3f-4147-9e2f-61935d0f858f")]
	[ArrayGuid("39aea640-3af4-27bf-c8cd-60c51d477e9a")]
	public class IntToEventEntity : Entity
	{
	}
}
