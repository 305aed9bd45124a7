/*
 * Adds two floats to UIWidgetEntityData, LerpSpeed and AccuracyAngle, at field indexes 6 and 7.
 * Both setters store any float unchanged, including negative, NaN or infinite values.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x2C, "Contact")]
	public class UICombatReticleWidgetEntityData : UIWidgetEntityData
	{
		protected float _LerpSpeed;
		protected float _AccuracyAngle;

		[EbxFieldMeta(0xC13D, 36, null, false, 0)]
		[FieldIndex(6)]
		public float LerpSpeed
		{
			get
			{
				return _LerpSpeed;
			}
			set
			{
				_LerpSpeed = value;
			}
		}

		[EbxFieldMeta(0xC13D, 40, null, false, 0)]
		[FieldIndex(7)]
		public float AccuracyAngle
		{
			get
			{
				return _AccuracyAngle;
			}
			set
			{
				_AccuracyAngle = value;
			}
		}
	}
}
