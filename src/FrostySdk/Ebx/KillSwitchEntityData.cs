/*
 * Defines a serializable entity record that links a realm, a pointer to a kill switch node and an
 * integer output property hash. Each value sits in a protected field and is exposed through a
 * plain get/set property tagged with serialization metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[Guid("0f2c726d-9685-0883-dd61-44804301f494")]
	[ArrayGuid("a3f6d9a8-7734-4fd3-002c-987d8f1bddf8")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class KillSwitchEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// The field metadata gives KillSwitchNode as the target type of this reference. The setter
		/// stores whatever PointerRef it is given without checking it.
		/// </summary>
		protected PointerRef _KillSwitch;
		protected int _OutputPropertyHash;
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, typeof(KillSwitchNode), false, 0)]
		public PointerRef KillSwitch
		{
			get
			{
				return _KillSwitch;
			}
			set
			{
				_KillSwitch = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(24822, 20u, null, false, 0)]
		public int OutputPropertyHash
		{
			get
			{
				return _OutputPropertyHash;
			}
			set
			{
				_OutputPropertyHash = value;
			}
		}
	}
	#endregion
}
