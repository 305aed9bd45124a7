/*
 * Holds the editable data of an entity that pairs a realm, a local transform and two flags. Each
 * property reads and writes its own protected backing field with no checks.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 16, 96, "BWCommon")]
	public class LocalToWorldTransformEntityData : EntityData
	{
		protected Realm _Realm;
		protected bool _AutoUpdate;
		protected bool _ForceTransformation;
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 12u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 16u, null, false, 0)]
		public LinearTransform LocalTransform
		{
			get
			{
				return _LocalTransform;
			}
			set
			{
				_LocalTransform = value;
			}
		}
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 80u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public bool AutoUpdate
		{
			get
			{
				return _AutoUpdate;
			}
			set
			{
				_AutoUpdate = value;
			}
		}
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 81u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public bool ForceTransformation
		{
			get
			{
				return _ForceTransformation;
			}
			set
			{
				_ForceTransformation = value;
			}
		}
		/// <summary>
		/// Starts as a constructed LinearTransform, so LocalTransform on a new object returns an
		/// instance rather than null until a setter replaces it.
		/// </summary>
		protected LinearTransform _LocalTransform = new LinearTransform();
	}
}
