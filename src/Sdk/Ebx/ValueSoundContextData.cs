/*
 * Extends sound context data with one float default value, kept in a protected field behind a
 * plain get/set property and 0 until assigned.
 */
using Sdk;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 8, 24, "AudioLegacy")]
	[Guid("92177849-3a25-851b-7985-d50e8056df28")]
	[TypeInfoGuid("851b3a25-8579-0ed5-8056-df28745943bc")]
	[Hash(-1289069694)]
	public class ValueSoundContextData : SoundContextData
	{
		protected float _DefaultValue;

		[Hash(-1191034173)]
		[EbxFieldMeta(0x4133, 40, null, false, 0)]
		[FieldIndex(2)]
		public float DefaultValue
		{
			get => this._DefaultValue;
			set => this._DefaultValue = value;
		}
	}
}
