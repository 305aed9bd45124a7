/*
 * A controller override whose Value is a Vec3. It gets a new instance at construction and is
 * assigned directly by the setter.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 16, 32, "ContactCamera")]
public class CinebotControllerOffsetOverride : CinebotControllerOverride
{
	protected Vec3 _Value = new Vec3();

	[EbxFieldMeta(53289, 16u, null, false, 0)]
	[FieldIndex(1)]
	public Vec3 Value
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
