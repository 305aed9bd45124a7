/*
 * A data container holding two text settings, an unsigned delay, a wait flag, a list of custom
 * string parameters and two lists of pointer references to sub-world data. The three lists start
 * empty and are handed out by reference. __Id returns the stored id, or, when that is empty, a
 * name built from the runtime type and optionally from its class meta attribute.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 40, "GameplayTimeline")]
	[GuidAttribute("7f9c62ab-2856-dfab-4ade-ffc6c9943252")]
	[HashAttribute(1164351481)]
	public class RenderQueueEntrySettings : global::Sdk.Ebx.DataContainer
	{
		protected CString _DroneCommands;
		protected CString _StartFrom;
		protected uint _AutoStartDelaySeconds;
		protected bool _WaitForStartQueueRenderEvent;
		/// <summary>
		/// The lists are created here, so the getters return null only if a setter was given null;
		/// the setters store the caller's list itself, not a copy.
		/// </summary>
		protected System.Collections.Generic.List<global::Sdk.Ebx.CustomStringParam> _LayerInclusionParams = new System.Collections.Generic.List<global::Sdk.Ebx.CustomStringParam>();
		protected System.Collections.Generic.List<PointerRef> _SubLevels = new System.Collections.Generic.List<PointerRef>();
		protected System.Collections.Generic.List<PointerRef> _DSubLevels = new System.Collections.Generic.List<PointerRef>();
		[HashAttribute(259474154)]
		[EbxFieldMetaAttribute(68, 24U, typeof(global::Sdk.Ebx.CustomStringParam), true, 34)]
		[FieldIndexAttribute(6)]
		public System.Collections.Generic.List<global::Sdk.Ebx.CustomStringParam> LayerInclusionParams
		{
			get
			{
				return this._LayerInclusionParams;
			}
			set
			{
				this._LayerInclusionParams = value;
			}
		}
		[HashAttribute(187021905)]
		[EbxFieldMetaAttribute(115, 32U, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString DroneCommands
		{
			get
			{
				return this._DroneCommands;
			}
			set
			{
				this._DroneCommands = value;
			}
		}
		[HashAttribute(1497660552)]
		[EbxFieldMetaAttribute(115, 40U, null, false, 0)]
		[FieldIndexAttribute(5)]
		public CString StartFrom
		{
			get
			{
				return this._StartFrom;
			}
			set
			{
				this._StartFrom = value;
			}
		}
		/// <summary>
		/// The field meta names SubWorldData as the element type, and DSubLevels below names
		/// DetachedSubWorldData; both lists hold PointerRef entries, so the list type alone does
		/// not limit what is referenced.
		/// </summary>
		[HashAttribute(337858064)]
		[EbxFieldMetaAttribute(68, 48U, typeof(global::Sdk.Ebx.SubWorldData), true, 48)]
		[FieldIndexAttribute(3)]
		public System.Collections.Generic.List<PointerRef> SubLevels
		{
			get
			{
				return this._SubLevels;
			}
			set
			{
				this._SubLevels = value;
			}
		}
		[HashAttribute(298505615)]
		[EbxFieldMetaAttribute(68, 56U, typeof(global::Sdk.Ebx.DetachedSubWorldData), true, 48)]
		[FieldIndexAttribute(4)]
		public System.Collections.Generic.List<PointerRef> DSubLevels
		{
			get
			{
				return this._DSubLevels;
			}
			set
			{
				this._DSubLevels = value;
			}
		}
		/// <summary>
		/// Unsigned, so the delay can never be negative; zero is allowed.
		/// </summary>
		[HashAttribute(1304111756)]
		[EbxFieldMetaAttribute(16643, 64U, null, false, 0)]
		[FieldIndexAttribute(2)]
		public uint AutoStartDelaySeconds
		{
			get
			{
				return this._AutoStartDelaySeconds;
			}
			set
			{
				this._AutoStartDelaySeconds = value;
			}
		}
		[HashAttribute(1820805903)]
		[EbxFieldMetaAttribute(16547, 68U, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool WaitForStartQueueRenderEvent
		{
			get
			{
				return this._WaitForStartQueueRenderEvent;
			}
			set
			{
				this._WaitForStartQueueRenderEvent = value;
			}
		}
		
		protected CString __id;
		/// <summary>
		/// The getter calls GetId on every read, while the setter stores the value as given, so a
		/// non-empty stored id always wins over the computed name.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8U, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}
		/// <summary>
		/// Virtual, so a subclass can supply its own id; it uses the runtime type, so a subclass
		/// instance reports the subclass name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				// With this switch on and a class meta attribute whose Namespace is "X", the
				// result is "X.RenderQueueEntrySettings"; a missing attribute or an empty
				// Namespace falls back to the bare type name.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}
		
		public RenderQueueEntrySettings()
		{
		}
	}
}
