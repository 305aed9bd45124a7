/*
 * Stores the data for a spectator UI entity: two PointerRef properties, CurrentCamera and Player,
 * and one bool, each a plain get/set over a protected field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;


namespace FrostySdk.Ebx
{
	[ArrayGuid("c1e1d0fc-e315-db2b-29ad-7cdb84605377")]
	[Guid("d3cd65a9-ed2e-4700-bb5d-67eb868f4c84")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class BFUIPlayerSpectatorEntityData : EntityData
	{
		[EbxFieldMeta(50, 12U, null, false, 0)]
		[FieldIndex(1)]
		public PointerRef CurrentCamera
		{
			get
			{
				return this._CurrentCamera;
			}
			set
			{
				this._CurrentCamera = value;
			}
		}

		[EbxFieldMeta(50, 16U, null, false, 0)]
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

		/// <summary>
		/// This bool carries 24742 as its first EbxFieldMeta argument, the value every bool
		/// property in these classes uses, and it follows the two PointerRef entries (12U, 16U) at
		/// 20U.
		/// </summary>
		[EbxFieldMeta(24742, 20U, null, false, 0)]
		[FieldIndex(3)]
		public bool WaitForSpectatedPlayerToDeploy
		{
			get
			{
				return this._WaitForSpectatedPlayerToDeploy;
			}
			set
			{
				this._WaitForSpectatedPlayerToDeploy = value;
			}
		}

		protected PointerRef _CurrentCamera;

		protected PointerRef _Player;

		protected bool _WaitForSpectatedPlayerToDeploy;
	}
}
