/*
 * Stores a single enabled flag for a team control entity; it is false on construction and passed
 * through its property unchanged.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("19596e74-d471-4243-28cf-e80393207fb2")]
	[ArrayGuid("4c175f3d-aa3c-fbfb-06da-6d1934b0a097")]
	public class UITeamControlEntityData : EntityData
	{
		protected bool _Enabled;

		[EbxFieldMeta(24742, 12)]
		[FieldIndex(1)]
		public bool Enabled
		{
			get { return _Enabled; }
			set { _Enabled = value; }
		}
	}
}
