/*
 * Adds two flags, Enabled and EnableOutOfBoundsCheck, to component entity data. The class carries
 * an IsAbstract attribute but is not declared abstract in C#, so it can still be constructed, and
 * ClientMininetEntityData derives from it.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 112, "GameplaySim")]
	[Guid("8b936c38-2da3-e8ce-4cfb-3136ca18b6ef")]
	[TypeInfoGuid("e8ce2da3-fb4c-3631-ca18-b6ef2dce15e1")]
	[Hash(-960140435)]
	[IsAbstract]
	public class GameComponentEntityData : ComponentEntityData
	{
		/// <summary>
		/// Both flags start false, so a newly built instance is not Enabled until a caller sets it.
		/// </summary>
		[Hash(-1377775483)]
		[EbxFieldMeta(16547, 128, null, false, 0)]
		[FieldIndex(8)]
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

		[Hash(-1378532203)]
		[EbxFieldMeta(16547, 129, null, false, 0)]
		[FieldIndex(9)]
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

		protected bool _Enabled;

		protected bool _EnableOutOfBoundsCheck;
	}
}
