/*
 * Gives a SpatialEntityData a Realm, a load radius and an enabled flag. The FieldIndex numbers run
 * Realm 2, Enabled 3, LoadRadius 4, which differs from the order the properties are declared in.
 * Realm starts at its type's default, the float at 0 and the flag at false.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(53, 16, 96, "GameShared")]
	public class PathfindingLoadAgentEntityData : SpatialEntityData
	{

		[FieldIndex(2)]
		[EbxFieldMeta(49289, 80, null, false, 0)]

		public Realm Realm
		{
			get{return _Realm;}
			set{_Realm = value;}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49469, 84, null, false, 0)]

		public float LoadRadius
		{
			get{return _LoadRadius;}
			set{_LoadRadius = value;}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49325, 88, null, false, 0)]

		public bool Enabled
		{
			get{return _Enabled;}
			set{_Enabled = value;}
		}

		
		protected Realm _Realm;
		protected float _LoadRadius;
		protected bool _Enabled;
		}
}
