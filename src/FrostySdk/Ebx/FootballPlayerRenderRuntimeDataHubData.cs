/*
 * Entity data holding a PointerRef, four floats and an int team side. Each property only reads or
 * writes its protected field, so values pass through unchanged and start at their type's default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("a20e71e8-12e1-27ce-2c1f-b9c638aa9a77")]
	[EbxClassMeta(49, 8, 40, "FootballMatchLifeShared")]
	[Guid("69573923-71e8-a20e-e112-ce272c1fb9c6")]
	public class FootballPlayerRenderRuntimeDataHubData : EntityData
	{
		protected PointerRef _DownsPlayedPerPlayer;

		protected float _HelmetDegIncrement;

		protected float _DirtDegIncrement;

		protected int _TeamSide;

		protected float _QuarterLength;

		protected float _GrassDegIncrement;

		/// <summary>
		/// The PointerRef's first EbxFieldMeta argument is 49, the same number as the first
		/// EbxClassMeta argument. Its second argument is 32 and the next member's is 40, a step of
		/// 8 where the other members step by 4.
		/// </summary>
		[FieldIndex(6)]
		[Hash(1896977520)]
		[EbxFieldMeta(49, 32u, null, false, 0)]
		public PointerRef DownsPlayedPerPlayer
		{
			get
			{
				return _DownsPlayedPerPlayer;
			}
			set
			{
				_DownsPlayedPerPlayer = value;
			}
		}

		[FieldIndex(5)]
		[Hash(-1052018027)]
		[EbxFieldMeta(24883, 40u, null, false, 0)]
		public float HelmetDegIncrement
		{
			get
			{
				return _HelmetDegIncrement;
			}
			set
			{
				_HelmetDegIncrement = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-1538511647)]
		[EbxFieldMeta(24883, 44u, null, false, 0)]
		public float DirtDegIncrement
		{
			get
			{
				return _DirtDegIncrement;
			}
			set
			{
				_DirtDegIncrement = value;
			}
		}

		/// <summary>
		/// Same Hash, 635778985, as TeamSide in FootballPlayerHubData. Across this class,
		/// FieldIndex 1 to 6 are each used once.
		/// </summary>
		[FieldIndex(1)]
		[Hash(635778985)]
		[EbxFieldMeta(24819, 48u, null, false, 0)]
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

		[FieldIndex(2)]
		[Hash(782063418)]
		[EbxFieldMeta(24883, 52u, null, false, 0)]
		public float QuarterLength
		{
			get
			{
				return _QuarterLength;
			}
			set
			{
				_QuarterLength = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-783541087)]
		[EbxFieldMeta(24883, 56u, null, false, 0)]
		public float GrassDegIncrement
		{
			get
			{
				return _GrassDegIncrement;
			}
			set
			{
				_GrassDegIncrement = value;
			}
		}
	}
}
