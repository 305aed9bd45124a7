/*
 * Stores the settings of one dashboard entity: a title, a realm, a runtime-visibility flag and an
 * ordered list of DebugDashboardInput entries, each a plain property over a protected field with
 * metadata attributes.
 */
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "GameplaySim")]
	[Guid("4f3f3692-5ad5-4343-d514-3c8c1868a46b")]
	[Hash(184621755)]
	public class DebugDashboardEntityData : EntityData {
		protected CString _Title;
		[Hash(-840889572)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(2)]
		public CString Title { get { return _Title; } set { _Title = value; } }
		
		/// <summary>
		/// Starts as an empty list, so a new instance reads as an empty list rather than null; the
		/// setter replaces the whole list.
		/// </summary>
		protected List<DebugDashboardInput> _Inputs = new List<DebugDashboardInput>();
		[Hash(916924876)]
		[EbxFieldMeta(68, 40, typeof(DebugDashboardInput), true, 34)]
		[FieldIndex(3)]
		public List<DebugDashboardInput> Inputs { get { return _Inputs; } set { _Inputs = value; } }
		
		protected Realm _Realm;
		[Hash(1006414986)]
		[EbxFieldMeta(16517, 48, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		
		protected bool _RuntimeVisible;
		[Hash(-1028890431)]
		[EbxFieldMeta(16547, 52, null, false, 0)]
		[FieldIndex(4)]
		public bool RuntimeVisible { get { return _RuntimeVisible; } set { _RuntimeVisible = value; } }
		
	}

}
