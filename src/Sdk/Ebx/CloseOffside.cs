/*
 * GamePlay_MessageBase subclass carrying an offside player's position, a single line coordinate,
 * and the player and team ids. Properties pass straight through to protected fields with no
 * validation. The position starts as a new Vec3 and the numeric fields start at zero.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 48, "TormetroGameplayToolsShared")]
	[Guid("8037d4ed-9829-94ac-6ae5-2fcfc5ff5ef8")]
	[Hash(466714310)]
	public class CloseOffside : GamePlay_MessageBase
	{
		[Hash(-488141073)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 OffsidePlayerPosition
		{
			get
			{
				return _OffsidePlayerPosition;
			}
			set
			{
				_OffsidePlayerPosition = value;
			}
		}

		/// <summary>
		/// Holds one coordinate only, unlike the three-component player position beside it.
		/// </summary>
		[Hash(2068633048)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(4)]
		public float OffsideLineX
		{
			get
			{
				return _OffsideLineX;
			}
			set
			{
				_OffsideLineX = value;
			}
		}

		[Hash(163137547)]
		[EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(1)]
		public int OffsidePlayerId
		{
			get
			{
				return _OffsidePlayerId;
			}
			set
			{
				_OffsidePlayerId = value;
			}
		}

		[Hash(1504441396)]
		[EbxFieldMeta(16627, 56, null, false, 0)]
		[FieldIndex(2)]
		public int OffsidePlayerTeamId
		{
			get
			{
				return _OffsidePlayerTeamId;
			}
			set
			{
				_OffsidePlayerTeamId = value;
			}
		}

		protected Vec3 _OffsidePlayerPosition = new Vec3();


		protected float _OffsideLineX;


		protected int _OffsidePlayerId;


		protected int _OffsidePlayerTeamId;
	}
}
