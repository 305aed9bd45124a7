/*
 * Stores a realm, a team and an enabled flag for an EntityData subclass, each a plain field behind
 * a property with FieldIndex 1 to 3.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[ArrayGuid("55616016-f85e-2971-df01-e0b07f6a86f0")]
	[Guid("f4c3c30a-5c62-2d1b-0edc-23fa64344334")]
	public class RemainingCaptureTimeEntityData : EntityData
	{
		protected Realm _Realm;
		protected TeamId _Team;
		protected bool _Enabled;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 16u, null, false, 0)]
		public TeamId Team { get { return _Team; } set { _Team = value; } }

		/// <summary>
		/// Enabled defaults to false until loaded data or a setter changes it.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24742, 20u, null, false, 0)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
	}
}
