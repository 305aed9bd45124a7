/*
 * Records which GameplayStyle an entity type uses through CurrentStyle; a new object holds the
 * enum's default zero value until it is set.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("68f17726-1251-d084-ca4b-a955ef7d31ac")]
	[TypeInfoGuid("d0841251-4bca-55a9-ef7d-31ac582de1dd")]
	[Hash(-342813650)]
	public class FootballGameplayStylesEntityData : EntityData
	{
		[Hash(1164690215)][EbxFieldMeta(24709, 32, null, false, 0)][FieldIndex(1)] public GameplayStyle CurrentStyle { get { return _CurrentStyle; } set { _CurrentStyle = value; } }

		protected GameplayStyle _CurrentStyle;

		public FootballGameplayStylesEntityData()
		{
		}
	}
}
