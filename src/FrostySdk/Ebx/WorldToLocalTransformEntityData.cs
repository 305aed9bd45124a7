/*
 * Entity data pairing a realm with a world-space LinearTransform and two flags, AutoUpdate and
 * ForceTransformation. The transform starts as a new instance, so it is non-null on a fresh
 * object, while the realm and the flags keep their type defaults.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "BWCommon")]
	public class WorldToLocalTransformEntityData : EntityData
	{
		// Fields
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12, null, false, 0)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		
		/// <summary>
		/// The setter replaces the stored transform object as a whole.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public LinearTransform WorldTransform { get { return _WorldTransform; } set { _WorldTransform = value; } }
		[FieldIndex(3)]
		[EbxFieldMeta(49325, 80, null, false, 0)]
		public bool AutoUpdate { get { return _AutoUpdate; } set { _AutoUpdate = value; } }
		[EbxFieldMeta(49325, 81, null, false, 0)]
		[FieldIndex(4)]
		public bool ForceTransformation { get { return _ForceTransformation; } set { _ForceTransformation = value; } }
		
		// Fields
		protected Realm _Realm;
		protected LinearTransform _WorldTransform = new LinearTransform();
		protected bool _AutoUpdate;
		protected bool _ForceTransformation;
	}
}
