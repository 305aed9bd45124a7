/*
 * Stores the currently chosen GameplayStyle through a plain getter and setter over the protected
 * field.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("d0841251-4bca-55a9-ef7d-31ac582de1dd")]
	[Guid("68f17726-1251-d084-ca4b-a955ef7d31ac")]
	public class FootballGameplayStylesEntityData : EntityData
	{
		[EbxFieldMeta(24709, 32, null, false, 0)]
		[Hash(1164690215)]
		[FieldIndex(1)]
		public GameplayStyle CurrentStyle
		{
			get
			{
				return _CurrentStyle;
			}
			set
			{
				_CurrentStyle = value;
			}
		}

		/// <summary>
		/// Has no initializer, so it starts at the enum's zero value.
		/// </summary>
		protected GameplayStyle _CurrentStyle;
	}
}
