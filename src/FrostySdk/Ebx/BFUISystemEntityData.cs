/*
 * EntityData subclass that holds a Realm value and a PostProcessActivated flag, both exposed
 * through plain properties with no validation.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("04711ffe-e4ba-ec10-e0be-31fd83223244")]
	[ArrayGuid("77219724-354c-3c64-234a-0c4ea529d3df")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class BFUISystemEntityData : EntityData
	{
		/// <summary>
		/// Holds the Realm enum's zero value until it is assigned.
		/// </summary>
		protected Realm _Realm;
		/// <summary>
		/// False until it is set.
		/// </summary>
		protected bool _PostProcessActivated;

		#region -- Properties --
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool PostProcessActivated { get => _PostProcessActivated; set => _PostProcessActivated = value; }
		#endregion
	}
}
