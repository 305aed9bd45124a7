/*
 * Defines ClothingOptionUIData, which extends UISimpleStateSelectorChildItem with an item hash, a
 * description and a colour count at FieldIndex 5 to 7. These are plain properties with no
 * validation, so any value, including a negative ColorCount, is stored unchanged.
 */
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class ClothingOptionUIData : UISimpleStateSelectorChildItem
	{
		protected uint _ItemHash;
		protected CString _Description;
		protected int _ColorCount;
		[FieldIndex(5)]
		[EbxFieldMeta(49421, 24, null, false, 0)]
		public uint ItemHash
		{
			get => _ItemHash;
			set => _ItemHash = value;
		}
		[FieldIndex(6)]
		[EbxFieldMeta(16509, 28, null, false, 0)]
		public CString Description
		{
			get => _Description;
			set => _Description = value;
		}
		[FieldIndex(7)]
		[EbxFieldMeta(49405, 32, null, false, 0)]
		public int ColorCount
		{
			get => _ColorCount;
			set => _ColorCount = value;
		}
	}
}
