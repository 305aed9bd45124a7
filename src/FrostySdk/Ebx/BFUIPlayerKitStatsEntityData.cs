/*
 * Entity data pointing at a BFUIPlayerKitObject, with a team id and two flags; every property is a
 * plain pass-through to its field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("db4e12f4-5729-245b-9088-39835ad77dfa")]
	[ArrayGuid("a1c6be1a-7831-ca4d-650e-ef40f1f1efa2")]
	public class BFUIPlayerKitStatsEntityData : EntityData
	{
		protected PointerRef _Kit;
		protected TeamId _TeamId;
		protected bool _UpdateAutomatically;
		protected bool _OutputForLocalTeam;
		/// <summary>
		/// The FieldIndex values (2, 4, 1, 3) do not follow declaration order, so moving a field in
		/// the file leaves its index as written in the attribute.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(50, 12, typeof(BFUIPlayerKitObject), false, 0)]
		public PointerRef Kit
		{
			get
			{
				return _Kit;
			}
			set
			{
				_Kit = value;
			}
		}
		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(4)]
		public TeamId TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}
		/// <summary>
		/// Both flags are false in a new instance.
		/// </summary>
		[EbxFieldMeta(24742, 20, null, false, 0)]
		[FieldIndex(1)]
		public bool UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}
			set
			{
				_UpdateAutomatically = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(24742, 21, null, false, 0)]
		public bool OutputForLocalTeam
		{
			get
			{
				return _OutputForLocalTeam;
			}
			set
			{
				_OutputForLocalTeam = value;
			}
		}
	}
}
