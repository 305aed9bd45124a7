/*
 * Describes a text database asset that refers to a binary chunk and a histogram chunk by Guid,
 * pairs each with a uint size, and records a language. The properties are unchecked field
 * wrappers, so a Guid and its size are never checked against each other.
 */
#pragma warning disable 1591

using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "UI")]
	[TypeInfoGuidAttribute("1dec80d3-ae1f-f655-a109-2503fa21ab20")]
	[GuidAttribute("15b3bc8a-80d3-1dec-1fae-55f6a1092503")]
	public class UITextDatabase : Asset
	{
		#region -- Properties --

		/// <summary>
		/// An unset Guid field stays Guid.Empty.
		/// </summary>
		protected Guid _HistogramChunk;
		[FieldIndex(4)]
		[HashAttribute(1203736930)]
		[EbxFieldMeta(24915, 32u, null, false, 0)]
		public Guid HistogramChunk { get => _HistogramChunk; set => _HistogramChunk = value; }
		protected Guid _BinaryChunk;
		[HashAttribute(1456593844)]
		[EbxFieldMeta(24915, 48u, null, false, 0)]
		[FieldIndex(2)]
		public Guid BinaryChunk { get => _BinaryChunk; set => _BinaryChunk = value; }
		protected uint _HistogramChunkSize;
		[FieldIndex(5)]
		[HashAttribute(-1624393048)]
		[EbxFieldMeta(24835, 64u, null, false, 0)]
		public uint HistogramChunkSize { get => _HistogramChunkSize; set => _HistogramChunkSize = value; }
		/// <summary>
		/// Carries the same hash and EbxFieldMeta values as UISettings.Language.
		/// </summary>
		protected LanguageFormat _Language;
		[HashAttribute(-1301799314)]
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 68u, null, false, 0)]
		public LanguageFormat Language { get => _Language; set => _Language = value; }
		protected uint _BinaryChunkSize;
		[FieldIndex(3)]
		[HashAttribute(-2102574051)]
		[EbxFieldMeta(24835, 72u, null, false, 0)]
		public uint BinaryChunkSize { get => _BinaryChunkSize; set => _BinaryChunkSize = value; }

		#endregion
	}
}
#pragma warning restore 1591
