/*
 * Adds one uint, RotationComponentBitCount, to NetPackerData; it is stored unchanged, no range is
 * enforced here, and it is zero until set.
 */
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a341c2df-133c-f4c1-9b84-3dd0c6bede99")]
	[EbxClassMeta(49, 8, 16, "Network")]
	public class LinearTransformPackerData : NetPackerData
	{
		protected uint _RotationComponentBitCount;
		[FieldIndex(0)]
		[EbxFieldMeta(24835, 24, null, false, 0)]
		[Hash(-1862115510)]
		public uint RotationComponentBitCount
		{
			get { return _RotationComponentBitCount; }
			set { _RotationComponentBitCount = value; }
		}
	}
}
