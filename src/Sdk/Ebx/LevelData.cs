/*
 * Marks a game-level blueprint type that adds no fields of its own and takes all of its data from
 * WorldBlueprint.
 */
namespace Sdk.Ebx {
	using System;
	using System.ComponentModel;
	
	[EbxClassMeta(0x30,0x10,0xE0,"GameplaySim")][Guid("cb061cf4-33fa-1cd8-9141-58775a0185ef")]
	[TypeInfoGuid("1cd833fa-4191-7758-5a01-85ef6e3e9844")][Hash(0x7E0B596B)]
	[Description("Levels contain everything required to create a game level like terrain, VisualEnvironments, game logic")]
	public class LevelData : WorldBlueprint {}
	
}
