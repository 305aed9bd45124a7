/*
 * Extends IClothSimAdjusterEntityData with two pass-through properties, a signed int TeamSide and
 * an unsigned PlayerCObjHandle, whose second metadata values 40 and 44 are four apart.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballMatchLifeShared")]
	[TypeInfoGuid("8ba2aa45-f448-2dff-f425-c71187b1ddab")]
	[Guid("5995e793-aa45-8ba2-48f4-ff2df425c711")]
	public class FootballSidelinePlayerHubData : IClothSimAdjusterEntityData
	{
		[FieldIndex(2)]
		[Hash(635778985)]
		[EbxFieldMeta(24819, 40, null, false, 0)]
		public int TeamSide
		{
			get
			{
				return _TeamSide;
			}
			set
			{
				_TeamSide = value;
			}
		}

		/// <summary>
		/// Declared uint, so values above int.MaxValue fit but a negative int cannot be assigned
		/// without a cast.
		/// </summary>
		[FieldIndex(3)]
		[Hash(-2073679630)]
		[EbxFieldMeta(24835, 44, null, false, 0)]
		public uint PlayerCObjHandle
		{
			get
			{
				return _PlayerCObjHandle;
			}
			set
			{
				_PlayerCObjHandle = value;
			}
		}

		protected int _TeamSide;

		protected uint _PlayerCObjHandle;
	}
}
