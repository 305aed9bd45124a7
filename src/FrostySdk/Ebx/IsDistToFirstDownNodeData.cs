/*
 * Stores a player id and a yards-to-first range as two floats on top of FootballAttributeNodeData,
 * each behind a property that applies no validation.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[TypeInfoGuid("81925019-b80a-8b38-9764-4cbfd32ed1ae")]
	[Guid("f10428f0-5019-8192-0ab8-388b97644cbf")]
	public class IsDistToFirstDownNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Uses the same name and Hash value as InputPlayerKey in the other distance node types
		/// shown, but here takes FieldIndex 12, after both floats.
		/// </summary>
		protected BlackboardPlayerId _InputPlayerKey;

		/// <summary>
		/// The Min and Max floats are independent; setting YardsToFirstMin above YardsToFirstMax is
		/// accepted unchanged.
		/// </summary>
		protected float _YardsToFirstMin;

		protected float _YardsToFirstMax;

		[Hash(2067008640)]
		[EbxFieldMeta(24709, 80u)]
		[FieldIndex(12)]
		public BlackboardPlayerId InputPlayerKey
		{
			get
			{
				return _InputPlayerKey;
			}
			set
			{
				_InputPlayerKey = value;
			}
		}

		[EbxFieldMeta(24883, 84u)]
		[Hash(91585860)]
		[FieldIndex(10)]
		public float YardsToFirstMin
		{
			get
			{
				return _YardsToFirstMin;
			}
			set
			{
				_YardsToFirstMin = value;
			}
		}

		[Hash(886293070)]
		[FieldIndex(11)]
		[EbxFieldMeta(24883, 88u)]
		public float YardsToFirstMax
		{
			get
			{
				return _YardsToFirstMax;
			}
			set
			{
				_YardsToFirstMax = value;
			}
		}
	}
}
