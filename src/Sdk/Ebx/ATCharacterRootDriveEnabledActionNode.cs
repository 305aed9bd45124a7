using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Action node holding two independent bools, RootDriveEnabled and ResetOnExit. Each is a
	/// direct get/set pair over its protected field.
	/// </summary>
	[EbxClassMeta(49, 8, 40, "CharacterPhysicsActionTree")]
	[Guid("793c00a2-0a97-1fad-9175-0bbdf318cdfe"), Hash(709620745)]
	public class ATCharacterRootDriveEnabledActionNode : ATActionNode
	{
		#region Fields
		[Hash(-1474740556)]
		[EbxFieldMeta(16547, 48, null, false, 0)]
		[FieldIndex(6)]
		public bool RootDriveEnabled { get => _RootDriveEnabled; set => _RootDriveEnabled = value; }
		protected bool _RootDriveEnabled;
		/// <summary>
		/// Stored on its own, and setting it does not change RootDriveEnabled.
		/// </summary>
		[Hash(1134515022)]
		[EbxFieldMeta(16547, 49, null, false, 0)]
		[FieldIndex(7)]
		public bool ResetOnExit { get => _ResetOnExit; set => _ResetOnExit = value; }
		protected bool _ResetOnExit;
		#endregion
	}
}
