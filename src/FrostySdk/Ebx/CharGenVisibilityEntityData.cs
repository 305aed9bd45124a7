/*
 * Stores one float, StreamingTimeout, on an entity data record; the property reads and writes its
 * backing field with no checks.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 16, "Contact")]
public class CharGenVisibilityEntityData : EntityData
{
	protected float _StreamingTimeout;

	[FieldIndex(1)]
	[EbxFieldMeta(49469, 12u, null, false, 0)]
	public float StreamingTimeout
	{
		get
		{
			return _StreamingTimeout;
		}
		set
		{
			_StreamingTimeout = value;
		}
	}
}
