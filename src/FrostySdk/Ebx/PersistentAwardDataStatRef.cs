/*
 * Stat reference that links an AbstractPersistentStatRef to an AwardData definition through one
 * PointerRef. Its FieldIndex starts at 0, and Definition keeps PointerRef's default until
 * assigned.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[ArrayGuid("f796039b-2365-bebb-ae23-99879ce81262")]
	[Guid("997bb096-8ab5-77f8-d186-23b0600dc5bf")]
	public class PersistentAwardDataStatRef : AbstractPersistentStatRef
	{
		#region Attribute Accessors
		#region Exposed Fields
		[EbxFieldMeta(50, 8, typeof(AwardData), false, 0)]
		[FieldIndex(0)]
		public PointerRef Definition { get { return _Definition; } set { _Definition = value; } }

		#endregion
		#endregion

		protected PointerRef _Definition;
	}
}
