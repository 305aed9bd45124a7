/*
 * Declares a modifier with two plain float properties, UnDeploySpeed and DeploySpeed, stored and
 * returned without checks. It names SoldierShared where the other classes here name WeaponShared.
 * FieldIndex starts at 2, and the second arguments 16 and 20 end at the class value 24.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "SoldierShared")]
	[Guid("a222d14b-da5c-2f0e-7599-8e6aa735c167")]
	[ArrayGuid("cafc020f-bc90-62ae-0f19-6348de1f1d01")]
	public class WeaponDeploySpeedModifier : WeaponModifierBase
	{
		protected float _UnDeploySpeed;

		protected float _DeploySpeed;

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float UnDeploySpeed
		{
			get
			{
				return _UnDeploySpeed;
			}
			set
			{
				_UnDeploySpeed = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float DeploySpeed
		{
			get
			{
				return _DeploySpeed;
			}
			set
			{
				_DeploySpeed = value;
			}
		}
	}
}
