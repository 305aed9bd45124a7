/*
 * Declares a field-less Entity subtype that carries a GUID and "Football" class metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[GuidAttribute("47f64f15-e20b-7698-79fa-bbfdf22c56a4")]
	[EbxClassMeta(49, 4, 0, "Football")]
	public class FlowChapterFromSequenceEntity : Entity
	{
	}
}
