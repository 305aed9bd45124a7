/*
 * Adds a single StackedSpawningBehaviour value to ExtraSpawnData. It is exposed as a plain
 * property over a protected field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Casablanca")]
	[Guid("c544d262-ffff-3f55-82f8-e55be74c097f")]
	[ArrayGuid("a69effb3-b42b-d0bd-814b-31d4bc2cd568")]
	public class StackedSpawnData : ExtraSpawnData
	{
		/// <summary>
		/// Uses FieldIndex 0, unlike the entity classes here, whose own fields start at 1.
		/// </summary>
		[EbxFieldMeta(24714, 8u, null, false, 0)]
		[FieldIndex(0)]
		public StackedSpawningBehaviour Behaviour
		{
			get
			{
				return this._Behaviour;
			}
			set
			{
				this._Behaviour = value;
			}
		}

		protected StackedSpawningBehaviour _Behaviour;
	}
}
