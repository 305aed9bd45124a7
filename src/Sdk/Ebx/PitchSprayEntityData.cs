/*
 * Entity data with a single float, FadeTime, which the property reads and writes unchecked; it
 * starts at zero.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 24, "TormetroRenderingShared")]
[Guid("5b768b6f-3377-2a47-ae4f-fe88ec743dc2")]
[TypeInfoGuid("2a473377-4fae-88fe-ec74-3dc27eae6d23")]
[Hash(-1610825121)]
public class PitchSprayEntityData : EntityData
{
	[Hash(-2137707140)]
	[EbxFieldMeta(16691, 32u, null, false, 0)]
	[FieldIndex(1)]
	public float FadeTime
	{
		get
		{
			return _FadeTime;
		}
		set
		{
			_FadeTime = value;
		}
	}

	protected float _FadeTime;
}
