/*
 * Gathers four lists of binding descriptions on an ECS component: Bindings and CommandBindings,
 * plus the lists named BindingsRuntime and CommandBindingsRuntime. Attributes mark each as an
 * array of its element type at offsets 24 to 48, eight bytes apart. FieldIndexAttribute orders
 * them Bindings, CommandBindings, BindingsRuntime, CommandBindingsRuntime. Nothing here ties a
 * list to another, so each is filled and replaced on its own.
 */
using System;
using System.Collections.Generic;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BindingComponent
	[EbxClassMetaAttribute(49, 8, 24, "BindingEngineShared")]
	[GuidAttribute("164b9e79-a2b3-e852-e4b9-57872ab50269")]
	[HashAttribute(-214610206)]
	public class BindingComponent : EcsComponent
	{
		/// <summary>
		/// Each list starts empty rather than null, so entries can be added right after
		/// construction.
		/// </summary>
		protected System.Collections.Generic.List<CommandBindingDescriptionRuntime> _CommandBindingsRuntime = new System.Collections.Generic.List<CommandBindingDescriptionRuntime>();
		[HashAttribute(-171254888)]
		[EbxFieldMetaAttribute(68, 24, typeof(CommandBindingDescriptionRuntime), true, 32)] //field offset: 24, type category: Array, flags: 0, alignment: 0
		[FieldIndexAttribute(3)]
		public System.Collections.Generic.List<CommandBindingDescriptionRuntime> CommandBindingsRuntime
		{
			get => _CommandBindingsRuntime;
			// The setter stores the given reference as is, so the caller's list and this component
			// then share one instance, and changes through either show in both.
			set => _CommandBindingsRuntime = value;
		}

		protected System.Collections.Generic.List<BindingDescription> _Bindings = new System.Collections.Generic.List<BindingDescription>();
		[HashAttribute(-1138259488)]
		[EbxFieldMetaAttribute(68, 32, typeof(BindingDescription), true, 32)] //field offset: 32, type category: Array, flags: 0, alignment: 0
		[FieldIndexAttribute(0)]
		public System.Collections.Generic.List<BindingDescription> Bindings
		{
			get => _Bindings;
			set => _Bindings = value;
		}

		protected System.Collections.Generic.List<CommandBindingDescription> _CommandBindings = new System.Collections.Generic.List<CommandBindingDescription>();
		[HashAttribute(1733969429)]
		[EbxFieldMetaAttribute(68, 40, typeof(CommandBindingDescription), true, 32)] //field offset: 40, type category: Array, flags: 0, alignment: 0
		[FieldIndexAttribute(1)]
		public System.Collections.Generic.List<CommandBindingDescription> CommandBindings
		{
			get => _CommandBindings;
			set => _CommandBindings = value;
		}

		protected System.Collections.Generic.List<BindingDescriptionRuntime> _BindingsRuntime = new System.Collections.Generic.List<BindingDescriptionRuntime>();
		[HashAttribute(1579012493)]
		[EbxFieldMetaAttribute(68, 48, typeof(BindingDescriptionRuntime), true, 32)] //field offset: 48, type category: Array, flags: 0, alignment: 0
		[FieldIndexAttribute(2)]
		public System.Collections.Generic.List<BindingDescriptionRuntime> BindingsRuntime
		{
			get => _BindingsRuntime;
			set => _BindingsRuntime = value;
		}

	}

}
