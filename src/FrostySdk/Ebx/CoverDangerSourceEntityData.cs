/*
 * Stores the settings of a cover danger source entity as properties over protected fields, each
 * tagged with EBX metadata. FieldIndex values do not follow declaration order: Position is
 * declared second but carries index 5, and StartEnabled is declared last with index 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// Type: CoverDangerSourceEntityData
	[EbxClassMeta(53, 16, 48, "Contact")]
	public class CoverDangerSourceEntityData : EntityData
	{
		#region -- Properties --

		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(5)]
		public Vec3 Position { get => _Position; set => _Position = value; }

		[EbxFieldMeta(49289, 32, null, false, 0)]
		[FieldIndex(3)]
		public TeamId TeamId { get => _TeamId; set => _TeamId = value; }

		[EbxFieldMeta(49469, 36, null, false, 0)]
		[FieldIndex(4)]
		public float Radius { get => _Radius; set => _Radius = value; }

		[EbxFieldMeta(49325, 40, null, false, 0)]
		[FieldIndex(2)]
		public bool StartEnabled { get => _StartEnabled; set => _StartEnabled = value; }

		#endregion
		#region -- Fields --

		protected Realm _Realm;
		/// <summary>
		/// Given a new Vec3 up front, so a fresh instance has a position to read before any value
		/// is assigned.
		/// </summary>
		protected Vec3 _Position = new Vec3();
		protected TeamId _TeamId;
		protected float _Radius;
		protected bool _StartEnabled;

		#endregion
	}
}
