/*
 * Registry entity data holding one objectives definition reference alongside a list of further
 * definition references. Both are plain storage, and no link between them is kept.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 20, "WSShared")]
    [Guid("66192a8d-474b-75ae-72f6-b8d43bebb8b1")]
    public class ObjectivesDefinitionRegistryEntityData : EntityData
    {
        protected PointerRef _ObjectivesDefinition;
        /// <summary>
        /// Starts as an empty list. The setter replaces it with whatever list is passed, including
        /// null.
        /// </summary>
        protected List<PointerRef> _ObjectivesDefinitions = new List<PointerRef>();

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(ObjectivesDefinition), false, 0)]
		public PointerRef ObjectivesDefinition
		{
			get
			{
				return _ObjectivesDefinition;
			}
			set
			{
				_ObjectivesDefinition = value;
			}
		}


		[FieldIndex(2)]
		[EbxFieldMeta(72, 16, typeof(ObjectivesDefinition), true, 50)]
		public List<PointerRef> ObjectivesDefinitions
		{
			get
			{
				return _ObjectivesDefinitions;
			}
			set
			{
				_ObjectivesDefinitions = value;
			}
		}
    }
}
