/*
 * Extends StartPointEntityBaseData with a stream realm, a debug scene name and a list of
 * references to CinematicInstanceList objects. Those lists in turn reference CinematicInstance
 * objects, giving a group-to-list-to-instance chain.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("db10bccf-4818-ab6c-76ea-8b9e049973d7")]
	[TypeInfoGuid("0e154aaf-f964-84d9-1838-132e7c407d8d")]
	[Hash(-478104404)]
	[EbxClassMeta(49, 4, 24, "CinematicManagerShared")]
	public class CinematicInstanceGroupData : StartPointEntityBaseData
	{
		protected StreamRealm _StreamRealm;

		protected CString _DebugSceneName = default(CString);

		protected System.Collections.Generic.List<PointerRef> _CinematicsLists = new System.Collections.Generic.List<PointerRef>();

		[FieldIndex(3)]
		[EbxFieldMeta(8307, 12u, null, false, 0)]
		[Hash(-788585522)]
		public CString DebugSceneName
		{
			get
			{
				return _DebugSceneName;
			}
			set
			{
				_DebugSceneName = value;
			}
		}

		/// <summary>
		/// Shares its Guid attribute value with CinematicInstanceList.CinematicsList, though the
		/// property names and Hash values differ. The list starts empty, and the setter stores
		/// whatever list it is given, including null.
		/// </summary>
		[EbxFieldMeta(68, 16u, typeof(CinematicInstanceList), true, 49)]
		[FieldIndex(2)]
		[Hash(-1512467897)]
		[Guid("d6f76ecc-e8ee-87f2-dba9-faea5795c04e")]
		public System.Collections.Generic.List<PointerRef> CinematicsLists
		{
			get
			{
				return _CinematicsLists;
			}
			set
			{
				_CinematicsLists = value;
			}
		}

		[EbxFieldMeta(24709, 20u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(71424311)]
		public StreamRealm StreamRealm
		{
			get
			{
				return _StreamRealm;
			}
			set
			{
				_StreamRealm = value;
			}
		}
	}
}
