/*
 * Extends CrowdAnimationComponentData with three PointerRef animation pools, each typed
 * SwarmAnimationPool in metadata, and an enum of type FootballSlcAnimationComponentAnimatableType.
 * All four are plain get/set pass-throughs with no checks. FieldIndex runs 38 to 41 in the order
 * enum, stadium, players, characters, while declaration follows the second metadata value from 256
 * to 280.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 256, "FootballSLCShared")]
	[TypeInfoGuid("2d971d10-51b7-8277-565a-1c820286a4c6")]
	[Guid("2f3b94f9-1d10-2d97-b751-7782565a1c82")]
	public class FootballSlcAnimationComponentData : CrowdAnimationComponentData
	{
		[FieldIndex(41)]
		[Hash(1570290263)]
		[EbxFieldMeta(49, 256, typeof(SwarmAnimationPool), false, 0)]
		public PointerRef CrowdAnimationPool_CalririoSLCCharacters
		{
			get
			{
				return _CrowdAnimationPool_CalririoSLCCharacters;
			}
			set
			{
				_CrowdAnimationPool_CalririoSLCCharacters = value;
			}
		}

		[FieldIndex(39)]
		[Hash(-592078155)]
		[EbxFieldMeta(49, 264, typeof(SwarmAnimationPool), false, 0)]
		public PointerRef CrowdAnimationPool_CalririoStadium
		{
			get
			{
				return _CrowdAnimationPool_CalririoStadium;
			}
			set
			{
				_CrowdAnimationPool_CalririoStadium = value;
			}
		}

		[FieldIndex(40)]
		[Hash(737106994)]
		[EbxFieldMeta(49, 272, typeof(SwarmAnimationPool), false, 0)]
		public PointerRef CrowdAnimationPool_CalririoSLCPlayers
		{
			get
			{
				return _CrowdAnimationPool_CalririoSLCPlayers;
			}
			set
			{
				_CrowdAnimationPool_CalririoSLCPlayers = value;
			}
		}

		/// <summary>
		/// Declared last (280) yet holding the lowest FieldIndex, 38; its first metadata argument
		/// 24709 also appears on FootballSlcType in FootballSlcIndividualPlacementEntityData.
		/// </summary>
		[FieldIndex(38)]
		[Hash(-2088190772)]
		[EbxFieldMeta(24709, 280, null, false, 0)]
		public FootballSlcAnimationComponentAnimatableType ComponentAnimatableType
		{
			get
			{
				return _ComponentAnimatableType;
			}
			set
			{
				_ComponentAnimatableType = value;
			}
		}

		/// <summary>
		/// The pool fields start at PointerRef's default value and the enum field starts at the
		/// enum's zero value.
		/// </summary>
		protected PointerRef _CrowdAnimationPool_CalririoSLCCharacters;

		protected PointerRef _CrowdAnimationPool_CalririoStadium;

		protected PointerRef _CrowdAnimationPool_CalririoSLCPlayers;

		protected FootballSlcAnimationComponentAnimatableType _ComponentAnimatableType;
	}
}
