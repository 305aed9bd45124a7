/*
 * Widget data that adds one reference to an objectives definition to its base, exposed as a plain
 * read/write property at FieldIndex 10.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 56, "WSShared")]
    [Guid("10d7f116-b141-07b1-60d2-d01486bc46dd")]
    public class ObjectiveWidgetData : WSUIWidgetEntityData
    {
		protected PointerRef _ObjectivesDefinition;


		[FieldIndex(10)]
		[EbxFieldMeta(50, 52, typeof(ObjectivesDefinition), false, 0)]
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
    }
}
