/*
 * Base for component entity data that adds two bool flags, Enabled and EnableOutOfBoundsCheck, on
 * top of ComponentEntityData; FootballSLCAnimatableWrapperEntityData inherits both. It carries an
 * IsAbstract attribute, but the C# class itself is concrete and can still be constructed.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "GameplaySim")]
	[IsAbstract]
	[TypeInfoGuid("e8ce2da3-fb4c-3631-ca18-b6ef9eb4f78f")]
	[Guid("8b936c38-2da3-e8ce-4cfb-3136ca18b6ef")]
	public class GameComponentEntityData : ComponentEntityData
	{
		[FieldIndex(8)]
		[Hash(1120599098)]
		[EbxFieldMeta(24739, 128, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(9)]
		[Hash(2019476923)]
		[EbxFieldMeta(24739, 129, null, false, 0)]
		public bool EnableOutOfBoundsCheck
		{
			get
			{
				return _EnableOutOfBoundsCheck;
			}
			set
			{
				_EnableOutOfBoundsCheck = value;
			}
		}

		/// <summary>
		/// Both flags start false since they have no initializer.
		/// </summary>
		protected bool _Enabled;

		protected bool _EnableOutOfBoundsCheck;
	}
}
