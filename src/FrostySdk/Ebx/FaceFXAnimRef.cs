/*
 * Pairs a PointerRef typed to FaceFXAnimset with an unsigned AnimId, added on top of the fields of
 * DataContainerPolicyAsset. Both are plain properties over protected fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "FaceFX")]
	public class FaceFXAnimRef : DataContainerPolicyAsset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(FaceFXAnimset), false, 0)]
		public PointerRef Animset
		{
			get
			{
				return _Animset;
			}
			set
			{
				_Animset = value;
			}
		}

		[EbxFieldMeta(49421, 16u, null, false, 0)]
		[FieldIndex(2)]
		public uint AnimId
		{
			get
			{
				return _AnimId;
			}
			set
			{
				_AnimId = value;
			}
		}

		protected PointerRef _Animset;

		protected uint _AnimId;
	}
}
