/*
 * Extends NodeStateData with a float StartCooldownTime and a bool CurrentState, both plain
 * pass-through properties over protected fields.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 24, "BTree")]
	[GuidAttribute("101c131e-e41b-c0b4-e5f9-3807bbbbe6ab")]
	[HashAttribute(0x6AC50C42)]
	public class CooldownNodeData : NodeStateData
	{
		[HashAttribute(0xA01BAB34)]
		[EbxFieldMeta(0x4133, 32, null, false, 0)]
		[FieldIndex(1)]
		public float StartCooldownTime
		{
			get => _StartCooldownTime;
			set => _StartCooldownTime = value;
		}


		[HashAttribute(0x03D261DE)]
		[EbxFieldMeta(0x40A3, 36, null, false, 0)]
		[FieldIndex(2)]
		public bool CurrentState
		{
			get => _CurrentState;
			set => _CurrentState = value;
		}


		/// <summary>
		/// Until assigned, StartCooldownTime is 0 and CurrentState is false; this class never
		/// updates either value itself.
		/// </summary>
		protected float _StartCooldownTime;
		protected bool _CurrentState;


	}

}
