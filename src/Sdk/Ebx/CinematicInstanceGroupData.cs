/*
 * Holds the serializable data for an EntityData subclass that carries a debug name, a list of
 * PointerRefs whose metadata names CinematicInstanceList, and a stream realm. Together with
 * CinematicInstanceList, whose PointerRefs name CinematicInstance, it forms a two-level chain from
 * this entity down to individual instances.
 */
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 32, "CinematicManagerShared")]
	[GuidAttribute("db10bccf-4818-ab6c-76ea-8b9e049973d7")]
	[TypeInfoGuidAttribute("ab6c4818-ea76-9e8b-0499-73d70803d95c")]
	[HashAttribute(-478104404)]
	public class CinematicInstanceGroupData : global::Sdk.Ebx.EntityData
	{
		// [OFFSET: 32] [FieldIndex: 3]
		[HashAttribute(-788585522)]
		[EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString DebugSceneName
		{
			get {
				return _DebugSceneName;
			}
			set {
				_DebugSceneName = value;
			}
		}

		protected CString _DebugSceneName;

		// [OFFSET: 40] [FieldIndex: 2]
		[HashAttribute(-1512467897)]
		[EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.CinematicInstanceList), true, 48)]
		[FieldIndexAttribute(2)]
		public List<PointerRef> CinematicsLists
		{
			get {
				return _CinematicsLists;
			}
			set {
				_CinematicsLists = value;
			}
		}

		/// <summary>
		/// Starts empty, and the setter stores whatever reference it receives, null included.
		/// </summary>
		protected List<PointerRef> _CinematicsLists = new List<PointerRef>();

		// [OFFSET: 48] [FieldIndex: 1]
		[HashAttribute(71424311)]
		[EbxFieldMetaAttribute(16517, 48, null, false, 0)]
		[FieldIndexAttribute(1)]
		public StreamRealm StreamRealm
		{
			get {
				return _StreamRealm;
			}
			set {
				_StreamRealm = value;
			}
		}

		/// <summary>
		/// Shares HashAttribute value 71424311 with CinematicInstance.StreamRealm, and nothing here
		/// forces the two values to match.
		/// </summary>
		protected StreamRealm _StreamRealm;

	}
}
