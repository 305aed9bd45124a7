/*
 * Policy asset with two float settings, each a property over a protected field. The setters do no
 * range check, so any float, including a negative value or NaN, is stored as given. Both default
 * to 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Conversations")]
	public class NarrativeActionGlobalAsset : DataContainerPolicyAsset
	{
		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(1)]
		public float DefaultOpenInterruptWindowLineLengthPercentage
		{
			get
			{
				return _DefaultOpenInterruptWindowLineLengthPercentage;
			}
			set
			{
				_DefaultOpenInterruptWindowLineLengthPercentage = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49469, 16, null, false, 0)]
		public float DefaultCloseInterruptWindowLineLengthPercentage
		{
			get
			{
				return _DefaultCloseInterruptWindowLineLengthPercentage;
			}
			set
			{
				_DefaultCloseInterruptWindowLineLengthPercentage = value;
			}
		}

		protected float _DefaultOpenInterruptWindowLineLengthPercentage;

		protected float _DefaultCloseInterruptWindowLineLengthPercentage;
	}
}
