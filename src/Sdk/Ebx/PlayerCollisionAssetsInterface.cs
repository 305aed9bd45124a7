/*
 * Holds four typed pointer references for an animation asset: common interface data, a collision
 * chooser, an asset list and a game-states table. Each is exposed as a get/set property over a
 * protected backing field, with no logic of its own. The EbxFieldMeta type argument records which
 * asset type each pointer is declared to target, and FieldIndex numbers the fields 1 to 4 in
 * declaration order.
 */
namespace Sdk.Ebx
{
	using System;

	/// <summary>
	/// Type: PlayerCollisionAssetsInterface, GUID: e1db2cd8-fef1-46c5-d259-eb02fb31caa2
	/// </summary>
	[EbxClassMeta(48, 8, 32, "AnimationTORMETRODataCodeGen")]
	[Guid("e1db2cd8-fef1-46c5-d259-eb02fb31caa2")]
	[TypeInfoGuid("46c5fef1-59d2-02eb-fb31-caa2b2a00fef")]
	[Hash(1593368134)]
	public class PlayerCollisionAssetsInterface : AntAsset
	{
		#region -- Properties --

		[EbxFieldMeta(49, 40, typeof(PlayerCollisionAssetsCommonInterface))]
		[FieldIndex(1), Hash(-859660964)]
		public PointerRef Common
		{
			get { return _Common; }
			set { _Common = value; }
		}

		[EbxFieldMeta(49, 48, typeof(AntAsset))]
		[FieldIndex(2), Hash(-2051734312)]
		public PointerRef CollisionChooserAsset
		{
			get { return _CollisionChooserAsset; }
			set { _CollisionChooserAsset = value; }
		}

		[EbxFieldMeta(49, 56, typeof(AssetListAsset))]
		[FieldIndex(3), Hash(2088963209)]
		public PointerRef PhysicsSandboxGSPointersList
		{
			get { return _PhysicsSandboxGSPointersList; }
			set { _PhysicsSandboxGSPointersList = value; }
		}

		[EbxFieldMeta(49, 64, typeof(PlayerCollisionAssetsInterfaceGameStatesAsset))]
		[FieldIndex(4), Hash(-165325328)]
		public PointerRef DIGameStatesAsset
		{
			get { return _DIGameStatesAsset; }
			set { _DIGameStatesAsset = value; }
		}

		#endregion
		#region -- Fields --

		/// <summary>
		/// Backing fields are protected, so subclasses can read or replace a reference without
		/// going through its property.
		/// </summary>
		protected PointerRef _Common;

		protected PointerRef _CollisionChooserAsset;

		protected PointerRef _PhysicsSandboxGSPointersList;

		protected PointerRef _DIGameStatesAsset;

		#endregion
	}
}
