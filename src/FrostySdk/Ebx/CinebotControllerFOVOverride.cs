/*
 * A controller override carrying one float Value, read and written as is, with Priority and Id
 * inherited.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 16, "ContactCamera")]
public class CinebotControllerFOVOverride : CinebotControllerOverride
{
	protected float _Value;

	[EbxFieldMeta(49469, 12u, null, false, 0)]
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
}
