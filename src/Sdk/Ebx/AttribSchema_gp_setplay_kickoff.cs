/*
 * Holds one bool kickoff setting behind a plain property with FieldIndex 2. It reads false until
 * it is set, because a bool field defaults to false.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
	[Hash(-1298632104)]
	[Guid("e4f59af5-fecd-4639-ffcf-58a14785509b")]
	[TypeInfoGuid("4639fecd-cfff-a158-4785-509b4b6da01c")]
	public class AttribSchema_gp_setplay_kickoff : AttribSchema
	{
		#region Fields

		protected bool _PreserveDefendingTeamFormation;

		#endregion

		#region Properties

		[EbxFieldMeta(16547, 40U, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1709023273)]
		public bool PreserveDefendingTeamFormation
		{
			get
			{
				return _PreserveDefendingTeamFormation;
			}
			set
			{
				_PreserveDefendingTeamFormation = value;
			}
		}

		#endregion
	}
}
