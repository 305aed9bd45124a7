/*
 * Gathers jersey-adjustment inputs for an entity type: a Vec4 default spacing, a reference typed
 * as FootballPlayerConstData, and a reference for mix-and-match jersey data whose metadata
 * declares no target type.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 48, "FootballRenderingShared")]
	[Guid("634a7364-dd80-709b-e8d2-141ced1848c4")]
	[TypeInfoGuid("709bdd80-d2e8-1c14-ed18-48c41f6a7a85")]
	[Hash(162223284)]
	public class FootballLookupJerseyAdjustmentEntityData : EntityData
	{
		[Hash(976121290)][EbxFieldMeta(34, 32, null, false, 0)][FieldIndex(1)] public Vec4 DefaultSpacing { get { return _DefaultSpacing; } set { _DefaultSpacing = value; } }
		[Hash(-1555907977)][EbxFieldMeta(49, 48, typeof(FootballPlayerConstData), false, 0)][FieldIndex(3)] public PointerRef PlayerInfo { get { return _PlayerInfo; } set { _PlayerInfo = value; } }
		[Hash(-1749819304)][EbxFieldMeta(49, 56, null, false, 0)][FieldIndex(2)] public PointerRef MixMatchJerseyData { get { return _MixMatchJerseyData; } set { _MixMatchJerseyData = value; } }

		/// <summary>
		/// DefaultSpacing is built in the initializer, so it is never null on a new object; the two
		/// references keep their default values.
		/// </summary>
		protected Vec4 _DefaultSpacing = new Vec4();
		protected PointerRef _PlayerInfo;
		protected PointerRef _MixMatchJerseyData;

		public FootballLookupJerseyAdjustmentEntityData()
		{
		}
	}
}
