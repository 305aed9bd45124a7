using FrostySdk;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The two string references sit at offsets 0 and 4, which fills the 8-byte size.
	/// </summary>
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class AugmentationSlotInfo
	{
		protected LocalizedStringReference _AugmentationText = new LocalizedStringReference();

		protected LocalizedStringReference _AugmentationWrapper = new LocalizedStringReference();

		[EbxFieldMeta(32809, 0u, null, false, 0)]
		[FieldIndex(0)]
		public LocalizedStringReference AugmentationText
		{
			get
			{
				return _AugmentationText;
			}
			set
			{
				_AugmentationText = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 4u, null, false, 0)]
		public LocalizedStringReference AugmentationWrapper
		{
			get
			{
				return _AugmentationWrapper;
			}
			set
			{
				_AugmentationWrapper = value;
			}
		}

		/// <summary>
		/// Two slots are equal only when both properties are equal by value, through their own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AugmentationSlotInfo))
			{
				return false;
			}
			AugmentationSlotInfo augmentationSlotInfo = (AugmentationSlotInfo)obj;
			return object.Equals(AugmentationText, augmentationSlotInfo.AugmentationText) && object.Equals(AugmentationWrapper, augmentationSlotInfo.AugmentationWrapper);
		}

		public override int GetHashCode()
		{
			// This is the FNV-1 offset basis written as a signed int. Each step multiplies by the
			// FNV prime and then XORs in a field hash, and overflow wraps because the code runs
			// unchecked.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ AugmentationText.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ AugmentationWrapper.GetHashCode();
		}
	}
}
