/*
 * Mirrors PushbackControlPrePhysicsSceneOpAsset field for field: PushbackControlImpl and
 * PushbackControlParams, with identical Hash values, FieldIndex numbers 2 and 3 and PointerAsset
 * tags. Only the class name, Guid and Hash set the two apart.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "AnimationPushBack")]
	[Guid("53dae67d-9519-11a3-82bd-de343898e99d")]
	[Hash(1988320296)]
	public class PushbackPhysicsSceneOpAsset : SceneOpAsset
	{
		[Hash(-1601022075)]
		[EbxFieldMeta(49, 48u, typeof(PointerAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef PushbackControlImpl
		{
			get
			{
				return _PushbackControlImpl;
			}
			set
			{
				_PushbackControlImpl = value;
			}
		}

		[Hash(-1085289066)]
		[EbxFieldMeta(49, 56u, typeof(PointerAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef PushbackControlParams
		{
			get
			{
				return _PushbackControlParams;
			}
			set
			{
				_PushbackControlParams = value;
			}
		}

		protected PointerRef _PushbackControlImpl;

		protected PointerRef _PushbackControlParams;
	}
}
