/*
 * Carries a small set of screenshot render settings: a delay for triggering auto render, a
 * change-flag byte, and three switches for frozen, forced and paused auto render. Equals compares
 * all five properties by value, and GetHashCode mixes them in the same order, so equal instances
 * hash alike.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 4, 8, "RenderBase")]
	[GuidAttribute("3f90f477-b076-5997-4bd8-e3fc06af7c33")]
	[HashAttribute(1145791185)]
	public class ScreenshotDynamicState {
		[HashAttribute(-1193928885)]
		[EbxFieldMetaAttribute(16627, 0u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int TriggerAutoRenderDelay { get { return _TriggerAutoRenderDelay; } set { _TriggerAutoRenderDelay = value; } }
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 4u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[HashAttribute(-811747392)]
		[EbxFieldMetaAttribute(16547, 5u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool IsFrozen { get { return _IsFrozen; } set { _IsFrozen = value; } }
		[HashAttribute(1870462005)]
		[EbxFieldMetaAttribute(16547, 6u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool ForceAutoRender { get { return _ForceAutoRender; } set { _ForceAutoRender = value; } }
		[HashAttribute(1992562280)]
		[EbxFieldMetaAttribute(16547, 7u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool IsAutoRenderPaused { get { return _IsAutoRenderPaused; } set { _IsAutoRenderPaused = value; } }
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ScreenshotDynamicState)) {
				return false;
			}
			ScreenshotDynamicState d = (ScreenshotDynamicState)obj;
			// All five are value types compared with ==, so FieldFlagChanged0 takes part in
			// equality too: two states with the same settings but different flag bytes are not
			// equal.
			return TriggerAutoRenderDelay == d.TriggerAutoRenderDelay && FieldFlagChanged0 == d.FieldFlagChanged0 && IsFrozen == d.IsFrozen && ForceAutoRender == d.ForceAutoRender && IsAutoRenderPaused == d.IsAutoRenderPaused;
		}
		public override int GetHashCode() {
			// From seed s = Init*Prime the result is ((((s ^ h1)*Prime ^ h2)*Prime ^ h3)*Prime ^
			// h4)*Prime ^ h5, where h1 to h5 are the hashes of the five properties in declaration
			// order.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TriggerAutoRenderDelay.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ IsFrozen.GetHashCode()) * FNV1Hash.Prime ^ ForceAutoRender.GetHashCode()) * FNV1Hash.Prime ^ IsAutoRenderPaused.GetHashCode();
		}
		protected int _TriggerAutoRenderDelay;
		protected byte _FieldFlagChanged0;
		protected bool _IsFrozen;
		protected bool _ForceAutoRender;
		protected bool _IsAutoRenderPaused;
	}
}
