/*
 * Entity data that adds one boolean switch, Enabled, to EntityData. As a bool field with no
 * initializer, it is false until set.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("e5f419f6-bd98-15df-562f-75a0d8873083")]
	[Guid("9ebbf433-f420-8ef2-a27e-62f6e95a38c0")]
	public class PersistenceSaveStatusEntityData : EntityData
	{
		#region Attribute Accessors
		#region Exposed Fields
		[EbxFieldMeta(24742, 12, null, false, 0)]
		[FieldIndex(1)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }

		#endregion
		#endregion

		protected bool _Enabled;
	}
}
