/*
 * Keeps a Player reference and an UpdateAutomatically flag for a vehicle-info UI entity, as plain
 * properties with no logic.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;


namespace FrostySdk.Ebx
{
	[ArrayGuid("6f5d875c-88e5-1825-9342-cfdf84753154")]
	[Guid("69becf97-f478-3e2f-a536-111a93257015")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class BFUIPlayerVehicleInfoEntityData : EntityData
	{
		/// <summary>
		/// Player is declared first and has the lower second EbxFieldMeta argument (12U), yet its
		/// FieldIndex is 2, while UpdateAutomatically at 16U has FieldIndex 1.
		/// </summary>
		[EbxFieldMeta(50, 12U, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Player
		{
			get
			{
				return this._Player;
			}
			set
			{
				this._Player = value;
			}
		}

		[EbxFieldMeta(24742, 16U, null, false, 0)]
		[FieldIndex(1)]
		public bool UpdateAutomatically
		{
			get
			{
				return this._UpdateAutomatically;
			}
			set
			{
				this._UpdateAutomatically = value;
			}
		}

		protected PointerRef _Player;

		protected bool _UpdateAutomatically;
	}
}
