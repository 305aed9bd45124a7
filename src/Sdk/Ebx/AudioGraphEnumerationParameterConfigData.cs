/*
 * Config-data subclass adding one float Value, which defaults to 0.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "AudioLegacy")]
[Guid("caf341cb-dac1-3c05-6c37-9e99f0b0786b")]
[Hash(-1879167163)]
public class AudioGraphEnumerationParameterConfigData : AudioGraphParameterConfigData
{
	[Hash(883009459)]
	[EbxFieldMeta(16691, 32, null, false, 0)]
	[FieldIndex(1)]
	public float Value
	{
		get
		{
			return _Value;
		}
		set
		{
			_Value = value;
		}
	}

	/// <summary>
	/// Has no range check; any float, including negative values, is stored.
	/// </summary>
	protected float _Value;
}
