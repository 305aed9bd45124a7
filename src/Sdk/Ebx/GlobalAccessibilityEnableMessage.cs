/*
 * Defines a message type that carries one flag, globalAccessibilityEnabled, on top of
 * MessageCenter_MessageBase; the property reads and writes a protected field that subclasses can
 * also set directly.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "TormetroRenderingShared")]
	[GuidAttribute("7c284072-81ac-dd64-1ca7-396f8a36d100")]
	[TypeInfoGuidAttribute("dd6481ac-a71c-6f39-8a36-d1008bc87b03")]
	[HashAttribute(1596959766)]
	public class GlobalAccessibilityEnableMessage : MessageCenter_MessageBase
	{
		[HashAttribute(876016238)]
		[EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool globalAccessibilityEnabled
		{
			get
			{
				return _globalAccessibilityEnabled;
			}
			set
			{
				_globalAccessibilityEnabled = value;
			}
		}
		protected bool _globalAccessibilityEnabled;
		/// <summary>
		/// The empty constructor leaves globalAccessibilityEnabled at false, the default for bool.
		/// </summary>
		public GlobalAccessibilityEnableMessage()
		{
		}
	}
}
