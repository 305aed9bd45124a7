/*
 * Extends ActionTreeData with four pointer lists for a schematic tree's input events, input
 * properties, output events and output properties. Metadata types each list to its own schematic
 * tree class, and CameraDirectorTreeData inherits all four unchanged.
 */
using System;
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x24, "ActionTreeShared")]
	[Guid("536FAFF5-23A5-0FE2-3B75-F79E538420C9")]
	[TypeInfoGuid("E1B574AB-E7D8-ED74-AA76-C5F15578A415")]
	[Hash(993561578)]
	public class SchematicTreeData : ActionTreeData
	{
		/// <summary>
		/// All four lists start empty, so a new tree can be filled with Add without a null check.
		/// Assigning through a setter replaces the list object itself rather than its contents.
		/// </summary>
		protected List<PointerRef> _OutputProperties = new List<PointerRef>();

		protected List<PointerRef> _InputEvents = new List<PointerRef>();

		protected List<PointerRef> _InputProperties = new List<PointerRef>();

		protected List<PointerRef> _OutputEvents = new List<PointerRef>();

		/// <summary>
		/// The properties are declared in a different order from their FieldIndex values, so
		/// reordering declarations or backing fields leaves those indexes unchanged.
		/// </summary>
		[Guid("D6F76ECC-E8EE-87F2-DBA9-FAEA5795C04E")]
		[EbxFieldMeta(0x44, 0x14, typeof(SchematicTreeOutputProperty), true, 0x31)]
		[Hash(110884412)]
		[FieldIndex(6)]
		public List<PointerRef> OutputProperties
		{
			get => _OutputProperties; 
			set => _OutputProperties = value; 
		}

		[Guid("D6F76ECC-E8EE-87F2-DBA9-FAEA5795C04E")]
		[EbxFieldMeta(0x44, 0x18, typeof(SchematicTreeInputEvent), true, 0x31)]
		[Hash(21169662)]
		[FieldIndex(3)]
		public List<PointerRef> InputEvents
		{
			get => _InputEvents; 
			set => _InputEvents = value; 
		}

		[Guid("D6F76ECC-E8EE-87F2-DBA9-FAEA5795C04E")]
		[EbxFieldMeta(0x44, 0x1C, typeof(SchematicTreeInputProperty), true, 0x31)]
		[Hash(1578754901)]
		[FieldIndex(4)]
		public List<PointerRef> InputProperties
		{
			get => _InputProperties; 
			set => _InputProperties = value; 
		}

		[Guid("D6F76ECC-E8EE-87F2-DBA9-FAEA5795C04E")]
		[EbxFieldMeta(0x44, 0x20, typeof(SchematicTreeOutputEvent), true, 0x31)]
		[Hash(1098036589)]
		[FieldIndex(5)]
		public List<PointerRef> OutputEvents
		{
			get => _OutputEvents; 
			set => _OutputEvents = value; 
		}
	}
}
