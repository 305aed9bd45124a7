/*
 * Points an EntityData at a SpatialPrefabBlueprint through PauseMenuBlueprint and carries a float
 * TransitionMaxDepth. The pointer starts at its type's default and the float at 0. Neither setter
 * checks its value.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(53, 4, 20, "Contact")]
	public class PauseMenuBlueprintSpawnerData : EntityData
	{

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(SpatialPrefabBlueprint), false, 0)]

		public PointerRef PauseMenuBlueprint
		{
			get{return _PauseMenuBlueprint;}
			set{_PauseMenuBlueprint = value;}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49469, 16, null, false, 0)]

		public float TransitionMaxDepth
		{
			get{return _TransitionMaxDepth;}
			set{_TransitionMaxDepth = value;}
		}

		
		protected PointerRef _PauseMenuBlueprint;
		protected float _TransitionMaxDepth;
		}
}
