/*
 * Adds a single Realm value to GameComponentData through a pass-through property over a protected
 * field.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x10, 112, "TORMETROGameplayShared")]
	[Guid("753e736b-15b3-3fdf-4b64-2e3353e67740"), TypeInfoGuid("3fdf15b3-644b-332e-53e6-77403ce39f36"), Hash(-1468096979)]
	public class TormetroBallParametersComponentData : GameComponentData
	{
		/// <summary>
		/// The value is stored as assigned; the property performs no check on the Realm value.
		/// </summary>
		[Hash(1006414986), EbxFieldMeta(16517, 112, null, false, 0)]
		[FieldIndex(6)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}


		#region -- Backing Fields --
		protected Realm _Realm;
		#endregion
	}
}
