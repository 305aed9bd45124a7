/*
 * CSM action that references an active force effect asset, holds an inline effect setup and adds a
 * LocalPlayerCSMActionOnly flag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 80, "Contact")]
	public class BWCSMAction_ActiveForceAction : BWCSMAction
	{
		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(ActiveForce_Effect_Asset), false, 0)]
		public PointerRef EffectAsset
		{
			get => _EffectAsset;
			set => _EffectAsset = value;
		}
		[FieldIndex(9)]
		[EbxFieldMeta(32809, 36, null, false, 0)]
		public ActiveForce_Effect_Setup EffectSetup
		{
			get => _EffectSetup;
			set => _EffectSetup = value;
		}
		[FieldIndex(10)]
		[EbxFieldMeta(49325, 76, null, false, 0)]
		public bool LocalPlayerCSMActionOnly
		{
			get => _LocalPlayerCSMActionOnly;
			set => _LocalPlayerCSMActionOnly = value;
		}

		protected PointerRef _EffectAsset;
		/// <summary>
		/// The setup is a nested object created with the action, so EffectSetup starts non-null,
		/// while the EffectAsset PointerRef is left at its default.
		/// </summary>
		protected ActiveForce_Effect_Setup _EffectSetup = new ActiveForce_Effect_Setup();
		protected bool _LocalPlayerCSMActionOnly;
	}
}
