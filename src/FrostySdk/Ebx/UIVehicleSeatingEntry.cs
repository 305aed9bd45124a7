/*
 * Describes one vehicle seat for display: its index as a string, seat type and position enums, a
 * squad color, the occupant's name and player reference, and three flags for squad membership,
 * local player and occupancy. Values live in protected fields behind plain properties. __Id goes
 * through the virtual GetId, so an empty stored id yields the type name instead.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 48, "CasablancaShared")]
	[ArrayGuid("13b60b9b-faa6-1a8d-91bc-66dd54ff1e10"), Guid("d5b8cefe-db27-85cd-b4e1-9e3874253a69")]
	public class UIVehicleSeatingEntry : DataContainer
	{
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[IsTransient]
		[EbxFieldMeta(8310, 8U, null, false, 0)]
		public CString __Id { get { return this.GetId(); } set { this.__id = value; } }
		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8U, null, false, 0)]
		public CString SeatIndex { get { return this._SeatIndex; } set { this._SeatIndex = value; } }
		[EbxFieldMeta(24714, 12U, null, false, 0), FieldIndex(1)]
		public EntrySeatType SeatType { get { return this._SeatType; } set { this._SeatType = value; } }
		/// <summary>
		/// Carries FieldIndex 8 though it is declared fourth; across the seat fields the FieldIndex
		/// values, not declaration order, run from 0 to 8.
		/// </summary>
		[EbxFieldMeta(26660, 16U, null, false, 0), FieldIndex(8)]
		public Vec4 SquadPositionColor { get { return this._SquadPositionColor; } set { this._SquadPositionColor = value; } }
		[FieldIndex(2), EbxFieldMeta(24714, 32U, null, false, 0)]
		public EntrySeatPosition SeatPosition { get { return this._SeatPosition; } set { this._SeatPosition = value; } }
		[EbxFieldMeta(8310, 36U, null, false, 0), FieldIndex(6)]
		public CString PlayerName { get { return this._PlayerName; } set { this._PlayerName = value; } }
		[FieldIndex(7), EbxFieldMeta(50, 40U, typeof(BFUIPlayerObject), false, 0)]
		public PointerRef Player { get { return this._Player; } set { this._Player = value; } }
		[EbxFieldMeta(24742, 44U, null, false, 0), FieldIndex(3)]
		public bool IsSquadMember { get { return this._IsSquadMember; } set { this._IsSquadMember = value; } }
		[EbxFieldMeta(24742, 45U, null, false, 0), FieldIndex(4)]
		public bool IsLocalPlayer { get { return this._IsLocalPlayer; } set { this._IsLocalPlayer = value; } }
		[EbxFieldMeta(24742, 46U, null, false, 0), FieldIndex(5)]
		public bool IsOccupied { get { return this._IsOccupied; } set { this._IsOccupied = value; } }
		/// <summary>
		/// Example: with __id unset and DisplayModuleInClassId on, returns
		/// "CasablancaShared.UIVehicleSeatingEntry"; with the flag off, or no namespace on the
		/// attribute, it returns just the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxClassMetaAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
					{
						return ebxClassMetaAttribute.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}
		protected CString __id = default(CString);
		protected CString _SeatIndex = default(CString);
		protected EntrySeatType _SeatType;
		/// <summary>
		/// Constructed up front, unlike _Player, which keeps the PointerRef default until it is
		/// assigned.
		/// </summary>
		protected Vec4 _SquadPositionColor = new Vec4();
		protected EntrySeatPosition _SeatPosition;
		protected CString _PlayerName = default(CString);
		protected PointerRef _Player;
		protected bool _IsSquadMember;
		protected bool _IsLocalPlayer;
		protected bool _IsOccupied;
	}
}
