/*
 * Describes crowd animation component data that adds three pointer references to
 * SportsCrowdAnimationComponentData, each declared to target a SwarmAnimationPool. Each property
 * reads or writes its protected backing field directly, with no checks, so the attributes carry
 * all of the metadata. Their FieldIndex values 61–63 continue straight on from the base class's
 * 38–60. The properties are declared in ascending order of the EbxFieldMeta second argument, not
 * in FieldIndex order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("ff972d17-05ac-f81a-a8e5-b541eb7a3109")]
	[EbxClassMeta(49, 16, 448, "FootballSLCShared")]
	[Guid("cb1e62b6-2d17-ff97-ac05-1af8a8e5b541")]
	public class FootballSportsCrowdAnimationComponentData : SportsCrowdAnimationComponentData
	{
		protected PointerRef _CrowdAnimationPool_CalririoSLCCharacters;

		protected PointerRef _CrowdAnimationPool_CalririoStadium;

		protected PointerRef _CrowdAnimationPool_CalririoSLCPlayers;

		/// <summary>
		/// Declared first, yet its FieldIndex of 63 is the highest of the three.
		/// </summary>
		[FieldIndex(63)]
		[Hash(1570290263)]
		[EbxFieldMeta(49, 496u, typeof(SwarmAnimationPool), false, 0)]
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

		[FieldIndex(61)]
		[Hash(-592078155)]
		[EbxFieldMeta(49, 504u, typeof(SwarmAnimationPool), false, 0)]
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

		[FieldIndex(62)]
		[Hash(737106994)]
		[EbxFieldMeta(49, 512u, typeof(SwarmAnimationPool), false, 0)]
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
	}
}
