/*
 * Extends TargetCameraData with one PointerRef, Director, whose metadata names CinebotDirectorData
 * as the target type.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 16, 112, "Cinebot")]
public class CinebotCameraData : TargetCameraData
{
	protected PointerRef _Director;

	[FieldIndex(14)]
	[EbxFieldMeta(53, 96u, typeof(CinebotDirectorData), false, 0)]
	public PointerRef Director
	{
		get
		{
			return _Director;
		}
		set
		{
			_Director = value;
		}
	}
}
