/*
 * Configures two spectator input modifiers, each with its own enable flag and list of input
 * concept identifiers. Two pointers link this configuration to an input action maps object and to
 * a BFSpectatorInputModifierLayoutAsset, which holds a default slot and one slot per modifier. A
 * separate flag records whether the modifiers apply only when a controller is used. All setters
 * store their values as given.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[ArrayGuid("eabb3030-388b-e471-264c-7ce642d9688c")]
	[Guid("e5e31241-0755-03dd-2cdd-861f5fa0b743")]
	public class BFSpectatorInputModifierEntityData : EntityData
	{
		/// <summary>
		/// Both lists start empty rather than null. Their setters accept any list, including null,
		/// and keep the reference rather than copying it.
		/// </summary>
		protected List<InputConceptIdentifiers> _Modifier1InputConcepts = new List<InputConceptIdentifiers>();
		protected List<InputConceptIdentifiers> _Modifier2InputConcepts = new List<InputConceptIdentifiers>();
		/// <summary>
		/// Its property metadata names EntryInputActionMapsData as the type being pointed to.
		/// </summary>
		protected PointerRef _SpectatorInputActionMaps;
		/// <summary>
		/// Its property metadata names BFSpectatorInputModifierLayoutAsset, the asset class defined
		/// alongside this one.
		/// </summary>
		protected PointerRef _InputerModifierLayout;
		protected bool _OnlyUseModifiersWhenUsingController;
		/// <summary>
		/// The enable flags are kept apart from the concept lists, so a modifier can be enabled
		/// with an empty list or disabled with a filled one.
		/// </summary>
		protected bool _EnableModifier1;
		protected bool _EnableModifier2;

		[FieldIndex(4)]
		[EbxFieldMeta(50, 12, typeof(EntryInputActionMapsData), false, 0)]
		public PointerRef SpectatorInputActionMaps
		{
			get => _SpectatorInputActionMaps;
			set
			{
				_SpectatorInputActionMaps = value;
				
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 16, typeof(BFSpectatorInputModifierLayoutAsset), false, 0)]
		public PointerRef InputerModifierLayout
		{
			get => _InputerModifierLayout;
			set
			{
				_InputerModifierLayout = value;
				
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(72, 20, typeof(InputConceptIdentifiers), true, 49289)]
		public List<InputConceptIdentifiers> Modifier1InputConcepts
		{
			get => _Modifier1InputConcepts;
			set
			{
				_Modifier1InputConcepts = value;
				
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(72, 24, typeof(InputConceptIdentifiers), true, 49289)]
		public List<InputConceptIdentifiers> Modifier2InputConcepts
		{
			get => _Modifier2InputConcepts;
			set
			{
				_Modifier2InputConcepts = value;
				
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 28, null, false, 0)]
		public bool OnlyUseModifiersWhenUsingController
		{
			get => _OnlyUseModifiersWhenUsingController;
			set
			{
				_OnlyUseModifiersWhenUsingController = value;
				
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 29, null, false, 0)]
		public bool EnableModifier1
		{
			get => _EnableModifier1;
			set
			{
				_EnableModifier1 = value;
				
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 30, null, false, 0)]
		public bool EnableModifier2
		{
			get => _EnableModifier2;
			set
			{
				_EnableModifier2 = value;
				
			}
		}

	}
}
