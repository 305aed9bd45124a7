/*
 * EntityData subclass that holds a Team reference and an UpdateAutomatically flag as plain
 * properties with no logic.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("7f970947-3800-a33b-7bc1-5e7e02a9c9b3")]
	[ArrayGuid("d4b1e034-dde5-25d3-679e-e5e815e463ea")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class BFUITeamInfoEntityData : EntityData
	{
		protected PointerRef _Team;
		protected bool _UpdateAutomatically;

		#region -- Properties --
		/// <summary>
		/// Team takes FieldIndex 2, while UpdateAutomatically below takes 1. Declaration order
		/// therefore does not follow index order, so keep each index with its own property when
		/// moving members.
		/// </summary>
		[EbxFieldMeta(50, 12, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Team { get => _Team; set => _Team = value; }
		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool UpdateAutomatically { get => _UpdateAutomatically; set => _UpdateAutomatically = value; }
		#endregion
	}
}
