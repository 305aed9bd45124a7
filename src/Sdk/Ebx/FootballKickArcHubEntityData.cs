/*
 * Links a kick-arc hub entity to an ObjectBlueprint reference, FootballKickArcGeo, and a Visible
 * flag. The reference's target type is given only by its attribute metadata, and nothing here
 * checks it; Visible starts false until set.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("92936206-d72f-72c2-af92-593fb1249bd2")]
	[TypeInfoGuid("72c2d72f-92af-3f59-b124-9bd22f65fc8c")]
	[Hash(-1195331699)]
	public class FootballKickArcHubEntityData : EntityData
	{
		[Hash(1753211913)][EbxFieldMeta(49, 32, typeof(ObjectBlueprint), false, 0)][FieldIndex(1)] public PointerRef FootballKickArcGeo { get { return _FootballKickArcGeo; } set { _FootballKickArcGeo = value; } }
		[Hash(-997037432)][EbxFieldMeta(24739, 40, null, false, 0)][FieldIndex(2)] public bool Visible { get { return _Visible; } set { _Visible = value; } }

		protected PointerRef _FootballKickArcGeo;
		protected bool _Visible;

		public FootballKickArcHubEntityData()
		{
		}
	}
}
